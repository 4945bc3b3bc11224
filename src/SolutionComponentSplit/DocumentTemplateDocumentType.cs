#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'DocumentTemplateDocumentType'.<br />
	/// Document type of document template.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="DocumentTemplateDocumentType")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum DocumentTemplateDocumentType
	{
		[System.Runtime.Serialization.EnumMember()]
		MicrosoftExcel = 1,

		[System.Runtime.Serialization.EnumMember()]
		MicrosoftWord = 2,
	}
}
#pragma warning restore CS1591
