#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContactHasChildrenCode'.<br />
	/// Select whether the contact has children.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContactHasChildrenCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContactHasChildrenCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
#pragma warning restore CS1591
