#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContractDetailContractStateCode'.<br />
	/// Shows the activated status of the contract detail.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContractDetailContractStateCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContractDetailContractStateCode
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
