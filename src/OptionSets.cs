using System.CodeDom.Compiler;
using System.Runtime.Serialization;

[DataContract]
[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
public enum SalesLiteratureLiteratureTypeCode
{
    [EnumMember]
    Presentation = 0,
    [EnumMember]
    ProductSheet = 1,
    [EnumMember]
    PoliciesAndProcedures = 2,
    [EnumMember]
    SalesLiterature = 3,
    [EnumMember]
    Spreadsheets = 4,
    [EnumMember]
    News = 5,
    [EnumMember]
    Bulletins = 6,
    [EnumMember]
    PriceSheets = 7,
    [EnumMember]
    Manuals = 8,
    [EnumMember]
    CompanyBackground = 9,
    [EnumMember]
    MarketingCollateral = 100001,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
public enum SalesOrderDetailSalesOrderStateCode
{
    [EnumMember]
    Active = 0,
    [EnumMember]
    Submitted = 1,
    [EnumMember]
    Canceled = 2,
    [EnumMember]
    Fulfilled = 3,
    [EnumMember]
    Invoiced = 4,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
public enum SalesOrderDetailShipTo_FreightTermsCode
{
    [EnumMember]
    FOB = 1,
    [EnumMember]
    NoCharge = 2,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
public enum SalesOrderFreightTermsCode
{
    [EnumMember]
    FOB = 1,
    [EnumMember]
    NoCharge = 2,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
public enum SalesOrderPaymentTermsCode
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

[DataContract]
[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
public enum SalesOrderPriorityCode
{
    [EnumMember]
    DefaultValue = 1,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
public enum SalesOrderShipTo_FreightTermsCode
{
    [EnumMember]
    DefaultValue = 1,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
public enum SalesOrderShippingMethodCode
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

[DataContract]
[GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
public enum SalesOrderState
{
    [EnumMember]
    Active = 0,
    [EnumMember]
    Submitted = 1,
    [EnumMember]
    Canceled = 2,
    [EnumMember]
    Fulfilled = 3,
    [EnumMember]
    Invoiced = 4,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
public enum SavedOrgInsightsConfigurationMetricType
{
    [EnumMember]
    TimeSeries = 1,
    [EnumMember]
    Category = 2,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
public enum SavedQueryState
{
    [EnumMember]
    Active = 0,
    [EnumMember]
    Inactive = 1,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
public enum SavedQueryVisualizationType
{
    [EnumMember]
    fordatacentricaswellasinteractioncentric = 0,
    [EnumMember]
    justforinteractioncentric = 1,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
public enum SdkMessageProcessingStepImageImageType
{
    [EnumMember]
    PreImage = 0,
    [EnumMember]
    PostImage = 1,
    [EnumMember]
    Both = 2,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
public enum SdkMessageProcessingStepInvocationSource
{
    [EnumMember]
    Internal = -1,
    [EnumMember]
    Parent = 0,
    [EnumMember]
    Child = 1,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
public enum SdkMessageProcessingStepMode
{
    [EnumMember]
    Synchronous = 0,
    [EnumMember]
    Asynchronous = 1,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
public enum SdkMessageProcessingStepStage
{
    [EnumMember]
    InitialPreoperation_Forinternaluseonly = 5,
    [EnumMember]
    Prevalidation = 10,
    [EnumMember]
    InternalPreoperationBeforeExternalPlugins_Forinternaluseonly = 15,
    [EnumMember]
    Preoperation = 20,
    [EnumMember]
    InternalPreoperationAfterExternalPlugins_Forinternaluseonly = 25,
    [EnumMember]
    MainOperation_Forinternaluseonly = 30,
    [EnumMember]
    InternalPostoperationBeforeExternalPlugins_Forinternaluseonly = 35,
    [EnumMember]
    Postoperation = 40,
    [EnumMember]
    InternalPostoperationAfterExternalPlugins_Forinternaluseonly = 45,
    [EnumMember]
    Postoperation_Deprecated = 50,
    [EnumMember]
    FinalPostoperation_Forinternaluseonly = 55,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
public enum SdkMessageProcessingStepState
{
    [EnumMember]
    Enabled = 0,
    [EnumMember]
    Disabled = 1,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
public enum SdkMessageProcessingStepSupportedDeployment
{
    [EnumMember]
    ServerOnly = 0,
    [EnumMember]
    MicrosoftDynamicsCRMClientforOutlookOnly = 1,
    [EnumMember]
    Both = 2,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
public enum ServiceAppointmentPriorityCode
{
    [EnumMember]
    Low = 0,
    [EnumMember]
    Normal = 1,
    [EnumMember]
    High = 2,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
public enum ServiceAppointmentState
{
    [EnumMember]
    Open = 0,
    [EnumMember]
    Closed = 1,
    [EnumMember]
    Canceled = 2,
    [EnumMember]
    Scheduled = 3,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
public enum ServiceEndpointAuthType
{
    [EnumMember]
    ACS = 1,
    [EnumMember]
    SASKey = 2,
    [EnumMember]
    SASToken = 3,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
public enum ServiceEndpointConnectionMode
{
    [EnumMember]
    Normal = 1,
    [EnumMember]
    Federated = 2,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
public enum ServiceEndpointContract
{
    [EnumMember]
    OneWay = 1,
    [EnumMember]
    Queue = 2,
    [EnumMember]
    Rest = 3,
    [EnumMember]
    TwoWay = 4,
    [EnumMember]
    Topic = 5,
    [EnumMember]
    Queue_Persistent = 6,
    [EnumMember]
    EventHub = 7,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
public enum ServiceEndpointMessageFormat
{
    [EnumMember]
    BinaryXML = 1,
    [EnumMember]
    Json = 2,
    [EnumMember]
    TextXML = 3,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
public enum ServiceEndpointNamespaceFormat
{
    [EnumMember]
    NamespaceName = 1,
    [EnumMember]
    NamespaceAddress = 2,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "8.1.0.239")]
public enum ServiceEndpointUserClaim
{
    [EnumMember]
    None = 1,
    [EnumMember]
    UserId = 2,
    [EnumMember]
    UserInfo = 3,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
public enum SharePointDocumentLocationState
{
    [EnumMember]
    Active = 0,
    [EnumMember]
    Inactive = 1,
}

[DataContract]
[GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
public enum SharePointSiteState
{
    [EnumMember]
    Active = 0,
    [EnumMember]
    Inactive = 1,
}
