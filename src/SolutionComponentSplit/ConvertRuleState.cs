#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ConvertRuleState'.<br />
	/// Shows the state of the rule.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ConvertRuleState")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum ConvertRuleState
	{
		[System.Runtime.Serialization.EnumMember()]
		Draft = 0,

		[System.Runtime.Serialization.EnumMember()]
		Active = 1,
	}
}
#pragma warning restore CS1591
