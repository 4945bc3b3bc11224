#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'CompetitorAddress2_AddressTypeCode'.<br />
	/// Select the second competitor address type
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="CompetitorAddress2_AddressTypeCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum CompetitorAddress2_AddressTypeCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
#pragma warning restore CS1591
