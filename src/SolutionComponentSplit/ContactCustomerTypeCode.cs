#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContactCustomerTypeCode'.<br />
	/// Select the category that best describes the relationship between the account and your organization.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContactCustomerTypeCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContactCustomerTypeCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
#pragma warning restore CS1591
