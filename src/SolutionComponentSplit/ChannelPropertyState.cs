#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ChannelPropertyState'.<br />
	/// Shows whether the resource key record is active or not. This is a read-only field.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ChannelPropertyState")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum ChannelPropertyState
	{
		[System.Runtime.Serialization.EnumMember()]
		Active = 0,

		[System.Runtime.Serialization.EnumMember()]
		Inactive = 1,
	}
}
#pragma warning restore CS1591
