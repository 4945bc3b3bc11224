#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ConnectionRecord2ObjectTypeCode'.<br />
	/// Type of entity for the second participant of the connection record.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ConnectionRecord2ObjectTypeCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ConnectionRecord2ObjectTypeCode
	{
		[System.Runtime.Serialization.EnumMember()]
		MarketingList = 4300,

		[System.Runtime.Serialization.EnumMember()]
		SocialActivity = 4216,

		[System.Runtime.Serialization.EnumMember()]
		SocialProfile = 99,

		[System.Runtime.Serialization.EnumMember()]
		Campaign = 4400,

		[System.Runtime.Serialization.EnumMember()]
		Territory = 2013,

		[System.Runtime.Serialization.EnumMember()]
		PriceList = 1022,

		[System.Runtime.Serialization.EnumMember()]
		Order = 1088,

		[System.Runtime.Serialization.EnumMember()]
		Opportunity = 3,

		[System.Runtime.Serialization.EnumMember()]
		Lead = 4,

		[System.Runtime.Serialization.EnumMember()]
		ChannelAccessProfileRule = 9400,

		[System.Runtime.Serialization.EnumMember()]
		Contract = 1010,

		[System.Runtime.Serialization.EnumMember()]
		KnowledgeBaseRecord = 9930,

		[System.Runtime.Serialization.EnumMember()]
		Activity = 4200,

		[System.Runtime.Serialization.EnumMember()]
		SchedulingGroup = 4005,

		[System.Runtime.Serialization.EnumMember()]
		ProfileAlbum = 10000,

		[System.Runtime.Serialization.EnumMember()]
		KnowledgeArticle = 9953,

		[System.Runtime.Serialization.EnumMember()]
		ResourceGroup = 4007,

		[System.Runtime.Serialization.EnumMember()]
		FacilityEquipment = 4000,

		[System.Runtime.Serialization.EnumMember()]
		RecurringAppointment = 4251,

		[System.Runtime.Serialization.EnumMember()]
		Competitor = 123,

		[System.Runtime.Serialization.EnumMember()]
		CampaignActivity = 4402,

		[System.Runtime.Serialization.EnumMember()]
		Position = 50,

		[System.Runtime.Serialization.EnumMember()]
		Email = 4202,

		[System.Runtime.Serialization.EnumMember()]
		Product = 1024,

		[System.Runtime.Serialization.EnumMember()]
		Goal = 9600,

		[System.Runtime.Serialization.EnumMember()]
		ProcessSession = 4710,

		[System.Runtime.Serialization.EnumMember()]
		Team = 9,

		[System.Runtime.Serialization.EnumMember()]
		Fax = 4204,

		[System.Runtime.Serialization.EnumMember()]
		PhoneCall = 4210,

		[System.Runtime.Serialization.EnumMember()]
		Task = 4212,

		[System.Runtime.Serialization.EnumMember()]
		Quote = 1084,

		[System.Runtime.Serialization.EnumMember()]
		Appointment = 4201,

		[System.Runtime.Serialization.EnumMember()]
		Case = 112,

		[System.Runtime.Serialization.EnumMember()]
		Account = 1,

		[System.Runtime.Serialization.EnumMember()]
		Contact = 2,

		[System.Runtime.Serialization.EnumMember()]
		Invoice = 1090,

		[System.Runtime.Serialization.EnumMember()]
		Letter = 4207,

		[System.Runtime.Serialization.EnumMember()]
		Entitlement = 9700,

		[System.Runtime.Serialization.EnumMember()]
		ServiceActivity = 4214,

		[System.Runtime.Serialization.EnumMember()]
		User = 8,
	}
}
#pragma warning restore CS1591
