#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ConstraintBasedGroupGroupTypeCode'.<br />
	/// Shows the type of group, either Static Members or Dynamic Rule-Based Membership.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ConstraintBasedGroupGroupTypeCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ConstraintBasedGroupGroupTypeCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Static = 0,

		[System.Runtime.Serialization.EnumMember()]
		Dynamic = 1,

		[System.Runtime.Serialization.EnumMember()]
		Hidden = 2,
	}
}
#pragma warning restore CS1591
