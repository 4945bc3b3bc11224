#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContactState'.<br />
	/// Shows whether the contact is active in the system. Inactive contacts can't be edited. This field is read-only.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContactState")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum ContactState
	{
		[System.Runtime.Serialization.EnumMember()]
		Active = 0,

		[System.Runtime.Serialization.EnumMember()]
		Inactive = 1,
	}
}
#pragma warning restore CS1591
