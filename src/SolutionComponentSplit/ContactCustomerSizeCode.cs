#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContactCustomerSizeCode'.<br />
	/// Select the size category or range of the account's potential business for segmentation and reporting purposes.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContactCustomerSizeCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContactCustomerSizeCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
#pragma warning restore CS1591
