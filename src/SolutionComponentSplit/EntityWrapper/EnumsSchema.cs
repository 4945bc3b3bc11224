namespace SolutionComponentSplit.EntityWrapper
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum account_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum activitypointer_activitytypecode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Fax = 4204,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PhoneCall = 4210,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Email = 4202,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Letter = 4207,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Appointment = 4201,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ServiceActivity = 4214,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OpportunityClose = 4208,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderClose = 4209,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		QuoteClose = 4211,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CaseResolution = 4206,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Task = 4212,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CampaignResponse = 4401,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CampaignActivity = 4402,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BulkOperation = 4406,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RecurringAppointment = 4251,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum activitypointer_deliveryprioritycode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Low = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Normal = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		High = 2,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum activitypointer_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Scheduled = 4,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum advancedsimilarityrule_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum appointment_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Free = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Tentative = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Busy = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OutofOffice = 6,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum asyncoperation_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		WaitingForResources = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Waiting = 10,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InProgress = 20,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Pausing = 21,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceling = 22,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Succeeded = 30,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Failed = 31,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 32,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum azureserviceconnection_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum bookableresource_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum bookableresourcebooking_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum bookableresourcebookingheader_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SocialInsightsConfigurationFormTypeCode
	{

		[System.Runtime.Serialization.EnumMemberAttribute()]
		SystemForm = 1030,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		UserForm = 1031,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SocialInsightsConfigurationSocialDataItemType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SearchItem = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Class = 2,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.0.0001.0117")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SocialProfileState
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SolutionComponentRootComponentBehavior
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IncludeSubcomponents = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Donotincludesubcomponents = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IncludeAsShellOnly = 2,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SyncErrorErrorType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Conflict = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Recordnotfound = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Recordalreadyexists = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Others = 3,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemFormFormActivationState
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemFormFormPresentation
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ClassicForm = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AirForm = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemFormType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Dashboard = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AppointmentBook = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Main = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MiniCampaignBO = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Preview = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MobileExpress = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		QuickViewForm = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		QuickCreate = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Dialog = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TaskFlowForm = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InteractionCentricDashboard = 10,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Card = 11,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MainInteractiveexperience = 12,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Other = 100,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MainBackup = 101,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AppointmentBookBackup = 102,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUserAccessMode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ReadWrite = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Administrative = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Read = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SupportUser = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Noninteractive = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DelegatedAdmin = 5,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUserAddress1_AddressTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUserAddress1_ShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUserAddress2_AddressTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUserAddress2_ShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUserCALType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Professional = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Administrative = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Basic = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DeviceProfessional = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DeviceBasic = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Essential = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DeviceEssential = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Enterprise = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DeviceEnterprise = 8,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUserEmailRouterAccessApproval
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Empty = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Approved = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PendingApproval = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Rejected = 3,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUserIncomingEmailDeliveryMethod
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		None = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MicrosoftDynamicsCRMforOutlook = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ServerSideSynchronizationorEmailRouter = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ForwardMailbox = 3,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUserInviteStatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InvitationNotSent = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Invited = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InvitationNearExpired = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InvitationExpired = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InvitationAccepted = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InvitationRejected = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InvitationRevoked = 6,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUserOutgoingEmailDeliveryMethod
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		None = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MicrosoftDynamicsCRMforOutlook = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ServerSideSynchronizationorEmailRouter = 2,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUserPreferredAddressCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MailingAddress = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OtherAddress = 2,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUserPreferredEmailCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SystemUserPreferredPhoneCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MainPhone = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OtherPhone = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		HomePhone = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MobilePhone = 4,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TaskPriorityCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Low = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Normal = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		High = 2,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.0.0001.0117")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TaskState
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 2,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TeamTeamType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Owner = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Access = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TextAnalyticsEntityMappingFieldPickList
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		No = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Yes = 2,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.0.0001.0117")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ThemeState
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TopicModelConfigurationTimeFilter
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LastNDays = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LastNWeeks = 2,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TopicModelExecutionHistoryStatus
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Queued = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inprogress = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Success = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Failed = 4,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TopicModelExecutionHistoryStatusReason
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Topicanalysisexecutionisqueued = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Topicanalysisexecutionissynchronizing = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Analyzingtopicanalysisexecution = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Topicanalysishasbuilt = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Synchronizationfailed = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Analysisfailed = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Connectionfailed = 7,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TraceLogLevel
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Information = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Warning = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Error = 3,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.0.0001.0117")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TransactionCurrencyState
	{

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TransformationMappingProcessCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Process = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Ignore = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Internal = 3,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.0.0001.0117")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TransformationMappingState
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TransformationParameterMappingDataTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Reference = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Value = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TransformationParameterMappingParameterTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Input = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Output = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.0.0001.0117")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum UoMScheduleState
	{

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum UserFormType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Dashboard = 0,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum UserMappingPartnerApplicationType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SharePoint = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Exchange = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.0.0001.0117")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum UserQueryState
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum UserSettingsDataValidationModeForExportToExcel
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Full = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		None = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum UserSettingsDefaultSearchExperience
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Relevancesearch = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Categorizedsearch = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Uselastsearch = 2,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum UserSettingsEntityFormMode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Organizationdefault = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Readoptimized = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Edit = 2,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum UserSettingsIncomingEmailFilteringMethod
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Allemailmessages = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EmailmessagesinresponsetoCRMemail = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EmailmessagesfromCRMLeadsContactsandAccounts = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EmailmessagesfromCRMrecordsthatareemailenabled = 3,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum UserSettingsReportScriptErrors
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AskmeforpermissiontosendanerrorreporttoMicrosoft = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AutomaticallysendanerrorreporttoMicrosoftwithoutaskingmeforpermission = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NeversendanerrorreporttoMicrosoftaboutMicrosoftDynamicsCRM = 3,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum UserSettingsVisualizationPaneLayout
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Topbottom = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Sidebyside = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum WebResourceWebResourceType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Webpage_HTML = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		StyleSheet_CSS = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Script_JScript = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Data_XML = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PNGformat = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		JPGformat = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		GIFformat = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Silverlight_XAP = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		StyleSheet_XSL = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ICOformat = 10,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum WorkflowBusinessProcessType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BusinessFlow = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TaskFlow = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum WorkflowCategory
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Workflow = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Dialog = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BusinessRule = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Action = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BusinessProcessFlow = 4,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum WorkflowDependencyType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Sdkassociation = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Localparameter = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Primaryentity = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PrimaryentitybeforeSDKoperation = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PrimaryentityafterSDKoperation = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Relatedentity = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Customentitydefinitionthatworkflowdependson = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Attributedefinitionthatworkflowdependson = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ArgumentEntitythatworkflowdependson = 9,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum WorkflowLogStatus
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InProgress = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Succeeded = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Failed = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Waiting = 5,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum WorkflowMode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Background = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Realtime = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum WorkflowScope
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		User = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BusinessUnit = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ParentChildBusinessUnits = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Organization = 4,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.0.0001.0117")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum WorkflowState
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Draft = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Activated = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum WorkflowType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Definition = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Activation = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Template = 3,
	}
}
