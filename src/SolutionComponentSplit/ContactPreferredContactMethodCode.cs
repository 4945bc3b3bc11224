#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContactPreferredContactMethodCode'.<br />
	/// Select the preferred method of contact.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContactPreferredContactMethodCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContactPreferredContactMethodCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Any = 1,

		[System.Runtime.Serialization.EnumMember()]
		Email = 2,

		[System.Runtime.Serialization.EnumMember()]
		Phone = 3,

		[System.Runtime.Serialization.EnumMember()]
		Fax = 4,

		[System.Runtime.Serialization.EnumMember()]
		Mail = 5,
	}
}
#pragma warning restore CS1591
