#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContactGenderCode'.<br />
	/// Select the contact's gender for customer gift and customer personalization purposes.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContactGenderCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContactGenderCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Male = 1,

		[System.Runtime.Serialization.EnumMember()]
		Female = 2,
	}
}
#pragma warning restore CS1591
