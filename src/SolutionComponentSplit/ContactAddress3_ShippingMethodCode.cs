#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContactAddress3_ShippingMethodCode'.<br />
	/// Select the third address shipping method, such as airborne, DHL, FedEx, UPS, or postal mail.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContactAddress3_ShippingMethodCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContactAddress3_ShippingMethodCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
#pragma warning restore CS1591
