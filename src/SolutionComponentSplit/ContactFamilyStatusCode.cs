#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContactFamilyStatusCode'.<br />
	/// Select the contact's marital status, such as single, married, or divorced.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContactFamilyStatusCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContactFamilyStatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Single = 1,

		[System.Runtime.Serialization.EnumMember()]
		Married = 2,

		[System.Runtime.Serialization.EnumMember()]
		Divorced = 3,

		[System.Runtime.Serialization.EnumMember()]
		Widowed = 4,
	}
}
#pragma warning restore CS1591
