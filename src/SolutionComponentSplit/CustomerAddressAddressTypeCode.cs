#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'CustomerAddressAddressTypeCode'.<br />
	/// Select the customer address type.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="CustomerAddressAddressTypeCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum CustomerAddressAddressTypeCode
	{
		[System.Runtime.Serialization.EnumMember()]
		BillTo = 1,

		[System.Runtime.Serialization.EnumMember()]
		ShipTo = 2,

		[System.Runtime.Serialization.EnumMember()]
		Primary = 3,

		[System.Runtime.Serialization.EnumMember()]
		Other = 4,
	}
}
#pragma warning restore CS1591
