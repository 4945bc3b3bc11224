#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContractTemplateContractServiceLevelCode'.<br />
	/// Select the level of service agreed to in the contract template.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContractTemplateContractServiceLevelCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContractTemplateContractServiceLevelCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Gold = 1,

		[System.Runtime.Serialization.EnumMember()]
		Silver = 2,

		[System.Runtime.Serialization.EnumMember()]
		Bronze = 3,
	}
}
#pragma warning restore CS1591
