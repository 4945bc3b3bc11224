#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContractTemplateAllotmentTypeCode'.<br />
	/// Select the type of service allotment used in this contract template.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContractTemplateAllotmentTypeCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContractTemplateAllotmentTypeCode
	{
		[System.Runtime.Serialization.EnumMember()]
		NumberofCases = 1,

		[System.Runtime.Serialization.EnumMember()]
		Time = 2,

		[System.Runtime.Serialization.EnumMember()]
		CoverageDates = 3,
	}
}
#pragma warning restore CS1591
