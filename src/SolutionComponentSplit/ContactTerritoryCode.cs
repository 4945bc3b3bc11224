#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContactTerritoryCode'.<br />
	/// Select the contact's sales territory for segmentation and reporting purposes.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContactTerritoryCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContactTerritoryCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
#pragma warning restore CS1591
