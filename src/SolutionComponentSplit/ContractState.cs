#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContractState'.<br />
	/// Shows whether a contract is running (active), cancelled or on hold.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContractState")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum ContractState
	{
		[System.Runtime.Serialization.EnumMember()]
		Draft = 0,

		[System.Runtime.Serialization.EnumMember()]
		Invoiced = 1,

		[System.Runtime.Serialization.EnumMember()]
		Active = 2,

		[System.Runtime.Serialization.EnumMember()]
		OnHold = 3,

		[System.Runtime.Serialization.EnumMember()]
		Canceled = 4,

		[System.Runtime.Serialization.EnumMember()]
		Expired = 5,
	}
}
#pragma warning restore CS1591
