#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'CompetitorAddress2_ShippingMethodCode'.<br />
	/// Select the second competitor address shipping method.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="CompetitorAddress2_ShippingMethodCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum CompetitorAddress2_ShippingMethodCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
#pragma warning restore CS1591
