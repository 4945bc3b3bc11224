#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContactLeadSourceCode'.<br />
	/// Select the source of the contact record, such as advertisement, employee referral, or trade show.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContactLeadSourceCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContactLeadSourceCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
#pragma warning restore CS1591
