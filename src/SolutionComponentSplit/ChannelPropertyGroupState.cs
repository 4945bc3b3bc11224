#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ChannelPropertyGroupState'.<br />
	/// Shows whether the resource key group record is active or not. This is a read-only field.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ChannelPropertyGroupState")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum ChannelPropertyGroupState
	{
		[System.Runtime.Serialization.EnumMember()]
		Active = 0,

		[System.Runtime.Serialization.EnumMember()]
		Inactive = 1,
	}
}
#pragma warning restore CS1591
