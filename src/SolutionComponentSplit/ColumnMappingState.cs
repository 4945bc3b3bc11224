#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ColumnMappingState'.<br />
	/// Shows whether the column mapping is active or not.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ColumnMappingState")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum ColumnMappingState
	{
		[System.Runtime.Serialization.EnumMember()]
		Active = 0,
	}
}
#pragma warning restore CS1591
