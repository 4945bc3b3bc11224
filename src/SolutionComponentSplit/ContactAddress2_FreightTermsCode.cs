#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContactAddress2_FreightTermsCode'.<br />
	/// Select the second address freight terms, such as FOB or No Charge.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContactAddress2_FreightTermsCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContactAddress2_FreightTermsCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
#pragma warning restore CS1591
