#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'CustomerAddressFreightTermsCode'.<br />
	/// Select the customer address freight terms, such as FOB or No Charge.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="CustomerAddressFreightTermsCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum CustomerAddressFreightTermsCode
	{
		[System.Runtime.Serialization.EnumMember()]
		FOB = 1,

		[System.Runtime.Serialization.EnumMember()]
		NoCharge = 2,
	}
}
#pragma warning restore CS1591
