#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ConnectionRoleState'.<br />
	/// Shows whether the connection role record is active or not. This is a read-only field.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ConnectionRoleState")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum ConnectionRoleState
	{
		[System.Runtime.Serialization.EnumMember()]
		Active = 0,

		[System.Runtime.Serialization.EnumMember()]
		Inactive = 1,
	}
}
#pragma warning restore CS1591
