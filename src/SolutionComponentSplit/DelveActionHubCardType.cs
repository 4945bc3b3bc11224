#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'DelveActionHubCardType'.<br />
	/// Select type of card we bring in from delve and shown up in the activity feed.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="DelveActionHubCardType")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum DelveActionHubCardType
	{
		[System.Runtime.Serialization.EnumMember()]
		Default = 0,

		[System.Runtime.Serialization.EnumMember()]
		SendContentRequest = 1,

		[System.Runtime.Serialization.EnumMember()]
		YesNo = 2,

		[System.Runtime.Serialization.EnumMember()]
		MeetingRequest = 3,
	}
}
#pragma warning restore CS1591
