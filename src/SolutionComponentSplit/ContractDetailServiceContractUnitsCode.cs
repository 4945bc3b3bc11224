#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContractDetailServiceContractUnitsCode'.<br />
	/// Select the unit used for the term to complete the work order or service order.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContractDetailServiceContractUnitsCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContractDetailServiceContractUnitsCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
#pragma warning restore CS1591
