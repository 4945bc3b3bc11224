#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContactAddress1_AddressTypeCode'.<br />
	/// Select the first address type.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContactAddress1_AddressTypeCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContactAddress1_AddressTypeCode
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
