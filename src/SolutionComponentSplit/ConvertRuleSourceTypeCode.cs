#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ConvertRuleSourceTypeCode'.<br />
	/// Select the origin of the record that specifies whether the record was typed or auto-created.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ConvertRuleSourceTypeCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ConvertRuleSourceTypeCode
	{
		[System.Runtime.Serialization.EnumMember()]
		SocialMonitoring = 1,

		[System.Runtime.Serialization.EnumMember()]
		Email = 2,
	}
}
#pragma warning restore CS1591
