#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ConnectionState'.<br />
	/// Shows whether the connection record is active or not. This is a read-only field.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ConnectionState")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum ConnectionState
	{
		[System.Runtime.Serialization.EnumMember()]
		Active = 0,

		[System.Runtime.Serialization.EnumMember()]
		Inactive = 1,
	}
}
#pragma warning restore CS1591
