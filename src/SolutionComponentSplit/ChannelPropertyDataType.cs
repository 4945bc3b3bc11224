#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ChannelPropertyDataType'.<br />
	/// The data type of the resource key value.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ChannelPropertyDataType")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ChannelPropertyDataType
	{
		[System.Runtime.Serialization.EnumMember()]
		FloatingPointNumber = 0,

		[System.Runtime.Serialization.EnumMember()]
		SingleLineOfText = 1,

		[System.Runtime.Serialization.EnumMember()]
		WholeNumber = 2,
	}
}
#pragma warning restore CS1591
