using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace Xrm
{
	#region Entities
	
	#region OrganizationFiscalPeriodFormatPeriod
	
	/// <summary>
	/// 'OrganizationFiscalPeriodFormatPeriod'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum OrganizationFiscalPeriodFormatPeriod
	{
		
		[EnumMember]
		Quarter0 = 1,
		
		[EnumMember]
		Q0 = 2,
		
		[EnumMember]
		P0 = 3,
		
		[EnumMember]
		Month0 = 4,
		
		[EnumMember]
		M0 = 5,
		
		[EnumMember]
		Semester0 = 6,
		
		[EnumMember]
		MonthName = 7,
	}
	
	#endregion
	
	#region OrganizationFiscalYearFormatPrefix
	
	/// <summary>
	/// 'OrganizationFiscalYearFormatPrefix'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum OrganizationFiscalYearFormatPrefix
	{
		
		[EnumMember]
		FY = 1,
		
		[EnumMember]
		UnknownLabel2 = 2,
	}
	
	#endregion
	
	#region OrganizationFiscalYearFormatSuffix
	
	/// <summary>
	/// 'OrganizationFiscalYearFormatSuffix'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum OrganizationFiscalYearFormatSuffix
	{
		
		[EnumMember]
		FY = 1,
		
		[EnumMember]
		FiscalYear = 2,
		
		[EnumMember]
		UnknownLabel3 = 3,
	}
	
	#endregion
	
	#region OrganizationFiscalYearFormatYear
	
	/// <summary>
	/// 'OrganizationFiscalYearFormatYear'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum OrganizationFiscalYearFormatYear
	{
		
		[EnumMember]
		YYYY = 1,
		
		[EnumMember]
		YY = 2,
		
		[EnumMember]
		GGYY = 3,
	}
	
	#endregion
	
	#region OrganizationFullNameConventionCode
	
	/// <summary>
	/// 'OrganizationFullNameConventionCode'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum OrganizationFullNameConventionCode
	{
		
		[EnumMember]
		LastNameFirstName = 0,
		
		[EnumMember]
		FirstName = 1,
		
		[EnumMember]
		LastNameFirstNameMiddleInitial = 2,
		
		[EnumMember]
		FirstNameMiddleInitialLastName = 3,
		
		[EnumMember]
		LastNameFirstNameMiddleName = 4,
		
		[EnumMember]
		FirstNameMiddleNameLastName = 5,
		
		[EnumMember]
		LastNamespaceFirstName = 6,
		
		[EnumMember]
		LastNamenospaceFirstName = 7,
	}
	
	#endregion
	
	#region OrganizationISVIntegrationCode
	
	/// <summary>
	/// 'OrganizationISVIntegrationCode'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum OrganizationISVIntegrationCode
	{
		
		[EnumMember]
		None = 0,
		
		[EnumMember]
		Web = 1,
		
		[EnumMember]
		OutlookWorkstationClient = 2,
		
		[EnumMember]
		WebOutlookWorkstationClient = 3,
		
		[EnumMember]
		OutlookLaptopClient = 4,
		
		[EnumMember]
		WebOutlookLaptopClient = 5,
		
		[EnumMember]
		Outlook = 6,
		
		[EnumMember]
		All = 7,
	}
	
	#endregion
	
	#region OrganizationNegativeFormatCode
	
	/// <summary>
	/// 'OrganizationNegativeFormatCode'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum OrganizationNegativeFormatCode
	{
		
		[EnumMember]
		Brackets = 0,
		
		[EnumMember]
		Dash = 1,
		
		[EnumMember]
		DashplusSpace = 2,
		
		[EnumMember]
		TrailingDash = 3,
		
		[EnumMember]
		SpaceplusTrailingDash = 4,
	}
	
	#endregion
	
	#region OrganizationPluginTraceLogSetting
	
	/// <summary>
	/// 'OrganizationPluginTraceLogSetting'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum OrganizationPluginTraceLogSetting
	{
		
		[EnumMember]
		Off = 0,
		
		[EnumMember]
		Exception = 1,
		
		[EnumMember]
		All = 2,
	}
	
	#endregion
	
	#region OrganizationReportScriptErrors
	
	/// <summary>
	/// 'OrganizationReportScriptErrors'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum OrganizationReportScriptErrors
	{
		
		[EnumMember]
		NopreferenceforsendinganerrorreporttoMicrosoftaboutMicrosoftDynamicsCRM = 0,
		
		[EnumMember]
		AskmeforpermissiontosendanerrorreporttoMicrosoft = 1,
		
		[EnumMember]
		AutomaticallysendanerrorreporttoMicrosoftwithoutaskingmeforpermission = 2,
		
		[EnumMember]
		NeversendanerrorreporttoMicrosoftaboutMicrosoftDynamicsCRM = 3,
	}
	
	#endregion
	
	#region OrganizationSharePointDeploymentType
	
	/// <summary>
	/// 'OrganizationSharePointDeploymentType'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum OrganizationSharePointDeploymentType
	{
		
		[EnumMember]
		Online = 0,
		
		[EnumMember]
		OnPremises = 1,
	}
	
	#endregion
	
	#region OrganizationYammerPostMethod
	
	/// <summary>
	/// 'OrganizationYammerPostMethod'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum OrganizationYammerPostMethod
	{
		
		[EnumMember]
		Public = 0,
		
		[EnumMember]
		Private = 1,
	}
	
	#endregion
	
	#region OwnerMappingProcessCode
	
	/// <summary>
	/// 'OwnerMappingProcessCode'.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum OwnerMappingProcessCode
	{
		
		[EnumMember]
		Process = 1,
		
		[EnumMember]
		Ignore = 2,
		
		[EnumMember]
		Internal = 3,
	}
	
	#endregion
	
	#region OwnerMappingState
	
	/// <summary>
	/// 'OwnerMappingState'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum OwnerMappingState
	{
		
		[EnumMember]
		Active = 0,
	}
	
	#endregion
	
	#region PersonalDocumentTemplateDocumentType
	
	/// <summary>
	/// 'PersonalDocumentTemplateDocumentType'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum PersonalDocumentTemplateDocumentType
	{
		
		[EnumMember]
		MicrosoftExcel = 1,
		
		[EnumMember]
		MicrosoftWord = 2,
	}
	
	#endregion
	
	#region PhoneCallPriorityCode
	
	/// <summary>
	/// 'PhoneCallPriorityCode'.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum PhoneCallPriorityCode
	{
		
		[EnumMember]
		Low = 0,
		
		[EnumMember]
		Normal = 1,
		
		[EnumMember]
		High = 2,
	}
	
	#endregion
	
	#region PhoneCallState
	
	/// <summary>
	/// 'PhoneCallState'.<br />
	/// State of phone call, such as Open, Closed, or Scheduled
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum PhoneCallState
	{
		
		[EnumMember]
		Open = 0,
		
		[EnumMember]
		Completed = 1,
		
		[EnumMember]
		Canceled = 2,
	}
	
	#endregion
	
	#region PickListMappingProcessCode
	
	/// <summary>
	/// 'PickListMappingProcessCode'.<br />
	/// Process field values for opportunity and competitor transfers.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum PickListMappingProcessCode
	{
		
		[EnumMember]
		Process = 1,
		
		[EnumMember]
		Ignore = 2,
		
		[EnumMember]
		Internal = 3,
		
		[EnumMember]
		Unmapped = 4,
	}
	
	#endregion
	
	#region PickListMappingState
	
	/// <summary>
	/// 'PickListMappingState'.<br />
	/// customization
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum PickListMappingState
	{
		
		[EnumMember]
		Active = 0,
	}
	
	#endregion
	
	#region PluginAssemblyIsolationMode
	
	/// <summary>
	/// 'PluginAssemblyIsolationMode'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum PluginAssemblyIsolationMode
	{
		
		[EnumMember]
		None = 1,
		
		[EnumMember]
		Sandbox = 2,
	}
	
	#endregion
	
	#region PluginAssemblySourceType
	
	/// <summary>
	/// 'PluginAssemblySourceType'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum PluginAssemblySourceType
	{
		
		[EnumMember]
		Database = 0,
		
		[EnumMember]
		Disk = 1,
		
		[EnumMember]
		Normal = 2,
	}
	
	#endregion
	
	#region PluginTraceLogMode
	
	/// <summary>
	/// 'PluginTraceLogMode'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum PluginTraceLogMode
	{
		
		[EnumMember]
		Synchronous = 0,
		
		[EnumMember]
		Asynchronous = 1,
	}
	
	#endregion
	
	#region PluginTraceLogOperationType
	
	/// <summary>
	/// 'PluginTraceLogOperationType'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum PluginTraceLogOperationType
	{
		
		[EnumMember]
		Unknown = 0,
		
		[EnumMember]
		Plugin = 1,
		
		[EnumMember]
		WorkflowActivity = 2,
	}
	
	#endregion
	
	#region PositionState
	
	/// <summary>
	/// 'PositionState'.<br />
	/// Status of the position.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum PositionState
	{
		
		[EnumMember]
		Active = 0,
		
		[EnumMember]
		Inactive = 1,
	}
	
	#endregion
	
	#region PostSource
	
	/// <summary>
	/// 'PostSource'.<br />
	/// Indicates the origin of the post.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum PostSource
	{
		
		[EnumMember]
		AutoPost = 1,
		
		[EnumMember]
		ManualPost = 2,
		
		[EnumMember]
		ActionHubPost = 3,
	}
	
	#endregion
	
	#region PostType
	
	/// <summary>
	/// 'PostType'.<br />
	/// Indicates the type of the post.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum PostType
	{
		
		[EnumMember]
		Checkin = 1,
		
		[EnumMember]
		Idea = 2,
		
		[EnumMember]
		News = 3,
		
		[EnumMember]
		PrivateMessage = 4,
		
		[EnumMember]
		Question = 5,
		
		[EnumMember]
		Repost = 6,
		
		[EnumMember]
		Status = 7,
	}
	
	#endregion
	
	#region PriceLevelFreightTermsCode
	
	/// <summary>
	/// 'PriceLevelFreightTermsCode'.<br />
	/// Default shipping terms.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum PriceLevelFreightTermsCode
	{
		
		[EnumMember]
		DefaultValue = 1,
	}
	
	#endregion
	
	#region PriceLevelPaymentMethodCode
	
	/// <summary>
	/// 'PriceLevelPaymentMethodCode'.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum PriceLevelPaymentMethodCode
	{
		
		[EnumMember]
		DefaultValue = 1,
	}
	
	#endregion
	
	#region PriceLevelShippingMethodCode
	
	/// <summary>
	/// 'PriceLevelShippingMethodCode'.<br />
	/// Method you will use to ship products in this price list.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum PriceLevelShippingMethodCode
	{
		
		[EnumMember]
		DefaultValue = 1,
	}
	
	#endregion
	
	#region PriceLevelState
	
	/// <summary>
	/// 'PriceLevelState'.<br />
	/// Status of the Price List
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum PriceLevelState
	{
		
		[EnumMember]
		Active = 0,
		
		[EnumMember]
		Inactive = 1,
	}
	
	#endregion
	
	#region ProcessSessionState
	
	/// <summary>
	/// 'ProcessSessionState'.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum ProcessSessionState
	{
		
		[EnumMember]
		Incomplete = 0,
		
		[EnumMember]
		Complete = 1,
	}
	
	#endregion
	
	#region ProcessTriggerControlType
	
	/// <summary>
	/// 'ProcessTriggerControlType'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ProcessTriggerControlType
	{
		
		[EnumMember]
		Attribute = 1,
		
		[EnumMember]
		FormTab = 2,
	}
	
	#endregion
	
	#region ProcessTriggerScope
	
	/// <summary>
	/// 'ProcessTriggerScope'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ProcessTriggerScope
	{
		
		[EnumMember]
		Form = 1,
		
		[EnumMember]
		Entity = 2,
	}
	
	#endregion
	
	#region ProductAssociationProductIsRequired
	
	/// <summary>
	/// 'ProductAssociationProductIsRequired'.<br />
	/// Option that indicates if a product association is optional or required.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ProductAssociationProductIsRequired
	{
		
		[EnumMember]
		Optional = 0,
		
		[EnumMember]
		Required = 1,
	}
	
	#endregion
	
	#region ProductAssociationPropertyCustomizationStatus
	
	/// <summary>
	/// 'ProductAssociationPropertyCustomizationStatus'.<br />
	/// Option that indicates whether a property of the corresponding component in a product bundle is customized.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ProductAssociationPropertyCustomizationStatus
	{
		
		[EnumMember]
		NotAvailable = 0,
		
		[EnumMember]
		Available = 1,
	}
	
	#endregion
	
	#region ProductAssociationState
	
	/// <summary>
	/// 'ProductAssociationState'.<br />
	/// Status of the Associated Product
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum ProductAssociationState
	{
		
		[EnumMember]
		Active = 0,
		
		[EnumMember]
		Inactive = 1,
		
		[EnumMember]
		Draft = 2,
		
		[EnumMember]
		UnderRevision = 3,
	}
	
	#endregion
	
	#region ProductPriceLevelPricingMethodCode
	
	/// <summary>
	/// 'ProductPriceLevelPricingMethodCode'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ProductPriceLevelPricingMethodCode
	{
		
		[EnumMember]
		CurrencyAmount = 1,
		
		[EnumMember]
		PercentofList = 2,
		
		[EnumMember]
		PercentMarkupCurrentCost = 3,
		
		[EnumMember]
		PercentMarginCurrentCost = 4,
		
		[EnumMember]
		PercentMarkupStandardCost = 5,
		
		[EnumMember]
		PercentMarginStandardCost = 6,
	}
	
	#endregion
	
	#region ProductPriceLevelQuantitySellingCode
	
	/// <summary>
	/// 'ProductPriceLevelQuantitySellingCode'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ProductPriceLevelQuantitySellingCode
	{
		
		[EnumMember]
		NoControl = 1,
		
		[EnumMember]
		Whole = 2,
		
		[EnumMember]
		WholeandFractional = 3,
	}
	
	#endregion
	
	#region ProductPriceLevelRoundingOptionCode
	
	/// <summary>
	/// 'ProductPriceLevelRoundingOptionCode'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ProductPriceLevelRoundingOptionCode
	{
		
		[EnumMember]
		Endsin = 1,
		
		[EnumMember]
		Multipleof = 2,
	}
	
	#endregion
	
	#region ProductPriceLevelRoundingPolicyCode
	
	/// <summary>
	/// 'ProductPriceLevelRoundingPolicyCode'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ProductPriceLevelRoundingPolicyCode
	{
		
		[EnumMember]
		None = 1,
		
		[EnumMember]
		Up = 2,
		
		[EnumMember]
		Down = 3,
		
		[EnumMember]
		ToNearest = 4,
	}
	
	#endregion
	
	#region ProductProductStructure
	
	/// <summary>
	/// 'ProductProductStructure'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ProductProductStructure
	{
		
		[EnumMember]
		Product = 1,
		
		[EnumMember]
		ProductFamily = 2,
		
		[EnumMember]
		ProductBundle = 3,
	}
	
	#endregion
	
	#region ProductProductTypeCode
	
	/// <summary>
	/// 'ProductProductTypeCode'.<br />
	/// Choose whether the product is for purchase or sale, or a service that you charge for with the Service Management feature. If the product is a bundle, you can align the product type for each individual product instead of the entire bundle.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ProductProductTypeCode
	{
		
		[EnumMember]
		SalesInventory = 1,
		
		[EnumMember]
		MiscellaneousCharges = 2,
		
		[EnumMember]
		Services = 3,
		
		[EnumMember]
		FlatFees = 4,
	}
	
	#endregion
	
	#region ProductState
	
	/// <summary>
	/// 'ProductState'.<br />
	/// Status of the product record
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum ProductState
	{
		
		[EnumMember]
		Active = 0,
		
		[EnumMember]
		Inactive = 1,
		
		[EnumMember]
		Draft = 2,
		
		[EnumMember]
		UnderRevision = 3,
	}
	
	#endregion
	
	#region ProductSubstituteDirection
	
	/// <summary>
	/// 'ProductSubstituteDirection'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ProductSubstituteDirection
	{
		
		[EnumMember]
		UniDirectional = 0,
		
		[EnumMember]
		BiDirectional = 1,
	}
	
	#endregion
	
	#region ProductSubstituteSalesRelationshipType
	
	/// <summary>
	/// 'ProductSubstituteSalesRelationshipType'.<br />
	/// Type of product substitution or relationship
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ProductSubstituteSalesRelationshipType
	{
		
		[EnumMember]
		Upsell = 0,
		
		[EnumMember]
		Crosssell = 1,
		
		[EnumMember]
		Accessory = 2,
		
		[EnumMember]
		Substitute = 3,
	}
	
	#endregion
	
	#region ProductSubstituteState
	
	/// <summary>
	/// 'ProductSubstituteState'.<br />
	/// status of the product substitution
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum ProductSubstituteState
	{
		
		[EnumMember]
		Active = 0,
		
		[EnumMember]
		Inactive = 1,
	}
	
	#endregion
	
	#region PublisherAddress1_AddressTypeCode
	
	/// <summary>
	/// 'PublisherAddress1_AddressTypeCode'.<br />
	/// Select the address type for the additional address.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum PublisherAddress1_AddressTypeCode
	{
		
		[EnumMember]
		DefaultValue = 1,
	}
	
	#endregion
	
	#region PublisherAddress1_ShippingMethodCode
	
	/// <summary>
	/// 'PublisherAddress1_ShippingMethodCode'.<br />
	/// Select the shipping method for deliveries sent to this address.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum PublisherAddress1_ShippingMethodCode
	{
		
		[EnumMember]
		DefaultValue = 1,
	}
	
	#endregion
	
	#region PublisherAddress2_AddressTypeCode
	
	/// <summary>
	/// 'PublisherAddress2_AddressTypeCode'.<br />
	/// Select the address type for the additional address.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum PublisherAddress2_AddressTypeCode
	{
		
		[EnumMember]
		DefaultValue = 1,
	}
	
	#endregion
	
	#region PublisherAddress2_ShippingMethodCode
	
	/// <summary>
	/// 'PublisherAddress2_ShippingMethodCode'.<br />
	/// Select the shipping method for deliveries sent to this address.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum PublisherAddress2_ShippingMethodCode
	{
		
		[EnumMember]
		DefaultValue = 1,
	}
	
	#endregion
	
	#region PublisherAddressAddressTypeCode
	
	/// <summary>
	/// 'PublisherAddressAddressTypeCode'.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum PublisherAddressAddressTypeCode
	{
		
		[EnumMember]
		BillTo = 1,
		
		[EnumMember]
		ShipTo = 2,
		
		[EnumMember]
		Primary = 3,
		
		[EnumMember]
		Other = 4,
	}
	
	#endregion
	
	#region PublisherAddressFreightTermsCode
	
	/// <summary>
	/// 'PublisherAddressFreightTermsCode'.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum PublisherAddressFreightTermsCode
	{
		
		[EnumMember]
		FOB = 1,
		
		[EnumMember]
		NoCharge = 2,
	}
	
	#endregion
	
	#region PublisherAddressShippingMethodCode
	
	/// <summary>
	/// 'PublisherAddressShippingMethodCode'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum PublisherAddressShippingMethodCode
	{
		
		[EnumMember]
		Default = 1,
	}
	
	#endregion
	
	#region QueueEmailRouterAccessApproval
	
	/// <summary>
	/// 'QueueEmailRouterAccessApproval'.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum QueueEmailRouterAccessApproval
	{
		
		[EnumMember]
		Empty = 0,
		
		[EnumMember]
		Approved = 1,
		
		[EnumMember]
		PendingApproval = 2,
		
		[EnumMember]
		Rejected = 3,
	}
	
	#endregion
	
	#region QueueIncomingEmailDeliveryMethod
	
	/// <summary>
	/// 'QueueIncomingEmailDeliveryMethod'.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum QueueIncomingEmailDeliveryMethod
	{
		
		[EnumMember]
		None = 0,
		
		[EnumMember]
		ServerSideSynchronizationorEmailRouter = 2,
		
		[EnumMember]
		ForwardMailbox = 3,
	}
	
	#endregion
	
	#region QueueIncomingEmailFilteringMethod
	
	/// <summary>
	/// 'QueueIncomingEmailFilteringMethod'.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum QueueIncomingEmailFilteringMethod
	{
		
		[EnumMember]
		Allemailmessages = 0,
		
		[EnumMember]
		EmailmessagesinresponsetoCRMemail = 1,
		
		[EnumMember]
		EmailmessagesfromCRMLeadsContactsandAccounts = 2,
		
		[EnumMember]
		EmailmessagesfromCRMrecordsthatareemailenabled = 3,
	}
	
	#endregion
	
	#region QueueItemObjectTypeCode
	
	/// <summary>
	/// 'QueueItemObjectTypeCode'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum QueueItemObjectTypeCode
	{
		
		[EnumMember]
		Appointment = 4201,
		
		[EnumMember]
		CampaignActivity = 4402,
		
		[EnumMember]
		Case = 112,
		
		[EnumMember]
		QuickCampaign = 4406,
		
		[EnumMember]
		Email = 4202,
		
		[EnumMember]
		CampaignResponse = 4401,
		
		[EnumMember]
		RecurringAppointment = 4251,
		
		[EnumMember]
		KnowledgeArticle = 9953,
		
		[EnumMember]
		Activity = 4200,
		
		[EnumMember]
		ServiceActivity = 4214,
		
		[EnumMember]
		Task = 4212,
		
		[EnumMember]
		Fax = 4204,
		
		[EnumMember]
		SocialActivity = 4216,
		
		[EnumMember]
		Letter = 4207,
		
		[EnumMember]
		PhoneCall = 4210,
	}
	
	#endregion
	
	#region QueueItemState
	
	/// <summary>
	/// 'QueueItemState'.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum QueueItemState
	{
		
		[EnumMember]
		Active = 0,
		
		[EnumMember]
		Inactive = 1,
	}
	
	#endregion
	
	#region QueueOutgoingEmailDeliveryMethod
	
	/// <summary>
	/// 'QueueOutgoingEmailDeliveryMethod'.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum QueueOutgoingEmailDeliveryMethod
	{
		
		[EnumMember]
		None = 0,
		
		[EnumMember]
		ServerSideSynchronizationorEmailRouter = 2,
	}
	
	#endregion
	
	#region QueueQueueTypeCode
	
	/// <summary>
	/// 'QueueQueueTypeCode'.<br />
	/// Type of queue, public or private
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum QueueQueueTypeCode
	{
		
		[EnumMember]
		DefaultValue = 1,
	}
	
	#endregion
	
	#region QueueQueueViewType
	
	/// <summary>
	/// 'QueueQueueViewType'.<br />
	/// Queue view type.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum QueueQueueViewType
	{
		
		[EnumMember]
		Public = 0,
		
		[EnumMember]
		Private = 1,
	}
	
	#endregion
	
	#region QueueState
	
	/// <summary>
	/// 'QueueState'.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum QueueState
	{
		
		[EnumMember]
		Active = 0,
		
		[EnumMember]
		Inactive = 1,
	}
	
	#endregion
	
	#region QuoteCloseState
	
	/// <summary>
	/// 'QuoteCloseState'.<br />
	/// Status of the quote.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum QuoteCloseState
	{
		
		[EnumMember]
		Open = 0,
		
		[EnumMember]
		Completed = 1,
		
		[EnumMember]
		Canceled = 2,
	}
	
	#endregion
	
	#region QuoteDetailQuoteStateCode
	
	/// <summary>
	/// 'QuoteDetailQuoteStateCode'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum QuoteDetailQuoteStateCode
	{
		
		[EnumMember]
		Draft = 0,
		
		[EnumMember]
		Active = 1,
		
		[EnumMember]
		Won = 2,
		
		[EnumMember]
		Closed = 3,
	}
	
	#endregion
	
	#region QuoteDetailShipTo_FreightTermsCode
	
	/// <summary>
	/// 'QuoteDetailShipTo_FreightTermsCode'.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum QuoteDetailShipTo_FreightTermsCode
	{
		
		[EnumMember]
		FOB = 1,
		
		[EnumMember]
		NoCharge = 2,
	}
	
	#endregion
	
	#region QuoteFreightTermsCode
	
	/// <summary>
	/// 'QuoteFreightTermsCode'.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum QuoteFreightTermsCode
	{
		
		[EnumMember]
		FOB = 1,
		
		[EnumMember]
		NoCharge = 2,
	}
	
	#endregion
	
	#region QuotePaymentTermsCode
	
	/// <summary>
	/// 'QuotePaymentTermsCode'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum QuotePaymentTermsCode
	{
		
		[EnumMember]
		Net30 = 1,
		
		[EnumMember]
		_210Net30 = 2,
		
		[EnumMember]
		Net45 = 3,
		
		[EnumMember]
		Net60 = 4,
	}
	
	#endregion
	
	#region QuoteShipTo_FreightTermsCode
	
	/// <summary>
	/// 'QuoteShipTo_FreightTermsCode'.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum QuoteShipTo_FreightTermsCode
	{
		
		[EnumMember]
		DefaultValue = 1,
	}
	
	#endregion
	
	#region QuoteShippingMethodCode
	
	/// <summary>
	/// 'QuoteShippingMethodCode'.<br />
	/// 
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum QuoteShippingMethodCode
	{
		
		[EnumMember]
		Airborne = 1,
		
		[EnumMember]
		DHL = 2,
		
		[EnumMember]
		FedEx = 3,
		
		[EnumMember]
		UPS = 4,
		
		[EnumMember]
		PostalMail = 5,
		
		[EnumMember]
		FullLoad = 6,
		
		[EnumMember]
		WillCall = 7,
	}
	
	#endregion
	
	#region QuoteState
	
	/// <summary>
	/// 'QuoteState'.<br />
	/// Status of the quote
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum QuoteState
	{
		
		[EnumMember]
		Draft = 0,
		
		[EnumMember]
		Active = 1,
		
		[EnumMember]
		Won = 2,
		
		[EnumMember]
		Closed = 3,
	}
	
	#endregion
	
	#region RecommendationCacheRecommendationSource
	
	/// <summary>
	/// 'RecommendationCacheRecommendationSource'.
	/// </summary>
	[DataContract]
	[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum RecommendationCacheRecommendationSource
	{
		
		[EnumMember]
		AzureMachineLearning = 1,
		
		[EnumMember]
		SubstituteProduct = 2,
	}
	
	#endregion
	
	#endregion
}
