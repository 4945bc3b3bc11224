#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'CompetitorAddress1_AddressTypeCode'.<br />
	/// Select the first competitor address type
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="CompetitorAddress1_AddressTypeCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum CompetitorAddress1_AddressTypeCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
#pragma warning restore CS1591
