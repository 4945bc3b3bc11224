#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'CompetitorAddress1_ShippingMethodCode'.<br />
	/// Select the first competitor address shipping method.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="CompetitorAddress1_ShippingMethodCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum CompetitorAddress1_ShippingMethodCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
#pragma warning restore CS1591
