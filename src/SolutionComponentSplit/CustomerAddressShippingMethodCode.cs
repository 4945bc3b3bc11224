#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'CustomerAddressShippingMethodCode'.<br />
	/// Select the customer address shipping method, such as airborne, DHL, FedEx, UPS, or postal mail.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="CustomerAddressShippingMethodCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum CustomerAddressShippingMethodCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Airborne = 1,

		[System.Runtime.Serialization.EnumMember()]
		DHL = 2,

		[System.Runtime.Serialization.EnumMember()]
		FedEx = 3,

		[System.Runtime.Serialization.EnumMember()]
		UPS = 4,

		[System.Runtime.Serialization.EnumMember()]
		PostalMail = 5,

		[System.Runtime.Serialization.EnumMember()]
		FullLoad = 6,

		[System.Runtime.Serialization.EnumMember()]
		WillCall = 7,
	}
}
#pragma warning restore CS1591
