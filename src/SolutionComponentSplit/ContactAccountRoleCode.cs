#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContactAccountRoleCode'.<br />
	/// Select the contact's role within the sales process, such as decision maker, employee, or influencer.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContactAccountRoleCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContactAccountRoleCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DecisionMaker = 1,

		[System.Runtime.Serialization.EnumMember()]
		Employee = 2,

		[System.Runtime.Serialization.EnumMember()]
		Influencer = 3,
	}
}
#pragma warning restore CS1591
