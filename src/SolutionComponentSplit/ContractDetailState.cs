#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContractDetailState'.<br />
	/// Shows whether the contract line item is running (existing), was renewed, canceled, or expired.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContractDetailState")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum ContractDetailState
	{
		[System.Runtime.Serialization.EnumMember()]
		Existing = 0,

		[System.Runtime.Serialization.EnumMember()]
		Renewed = 1,

		[System.Runtime.Serialization.EnumMember()]
		Canceled = 2,

		[System.Runtime.Serialization.EnumMember()]
		Expired = 3,
	}
}
#pragma warning restore CS1591
