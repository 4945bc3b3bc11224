#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ColumnMappingProcessCode'.<br />
	/// The action to take on the attribute data before mapping it to the target record.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ColumnMappingProcessCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ColumnMappingProcessCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Process = 1,

		[System.Runtime.Serialization.EnumMember()]
		Ignore = 2,

		[System.Runtime.Serialization.EnumMember()]
		Internal = 3,
	}
}
#pragma warning restore CS1591
