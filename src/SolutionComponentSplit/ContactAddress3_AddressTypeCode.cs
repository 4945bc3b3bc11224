#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContactAddress3_AddressTypeCode'.<br />
	/// Select the third address type.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContactAddress3_AddressTypeCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContactAddress3_AddressTypeCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
#pragma warning restore CS1591
