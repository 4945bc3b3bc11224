#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContactEducationCode'.<br />
	/// Select the contact's highest level of education for segmentation and reporting purposes.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContactEducationCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContactEducationCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
#pragma warning restore CS1591
