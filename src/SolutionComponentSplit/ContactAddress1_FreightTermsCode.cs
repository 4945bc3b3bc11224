#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContactAddress1_FreightTermsCode'.<br />
	/// Select the first address freight terms, such as FOB or No Charge.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContactAddress1_FreightTermsCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContactAddress1_FreightTermsCode
	{
		[System.Runtime.Serialization.EnumMember()]
		FOB = 1,

		[System.Runtime.Serialization.EnumMember()]
		NoCharge = 2,
	}
}
#pragma warning restore CS1591
