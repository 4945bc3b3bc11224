#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContactAddress2_ShippingMethodCode'.<br />
	/// Select the second address shipping method, such as airborne, DHL, FedEx, UPS, or postal mail.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContactAddress2_ShippingMethodCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContactAddress2_ShippingMethodCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
#pragma warning restore CS1591
