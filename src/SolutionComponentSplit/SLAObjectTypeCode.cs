using System.Runtime.Serialization;
using System;

namespace SolutionComponentSplit
{

    /// <summary>
    /// 'SLA'.<br />
    /// Type of the record the SLA applies to.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
    public enum SLAObjectTypeCode
    {

        /// <summary>
        /// 4232
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BusinessDataLocalizedLabel = 4232,

        /// <summary>
        /// 8002
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostRegarding = 8002,

        /// <summary>
        /// 4703
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Process = 4703,

        /// <summary>
        /// 1115
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RibbonContextGroup = 1115,

        /// <summary>
        /// 4412
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportSourceFile = 4412,

        /// <summary>
        /// 4616
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SdkMessageProcessingStepSecureConfiguration = 4616,

        /// <summary>
        /// 9702
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntitlementTemplate = 9702,

        /// <summary>
        /// 4009
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Site = 4009,

        /// <summary>
        /// 4110
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Notification = 4110,

        /// <summary>
        /// 9943
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TopicModelExecutionHistory = 9943,

        /// <summary>
        /// 48
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubscriptionSyncEntryOutlook = 48,

        /// <summary>
        /// 4420
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OwnerMapping = 4420,

        /// <summary>
        /// 4
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lead = 4,

        /// <summary>
        /// 4425
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BulkDeleteFailure = 4425,

        /// <summary>
        /// 2000
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnnualFiscalCalendar = 2000,

        /// <summary>
        /// 4501
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RelationshipRoleMap = 4501,

        /// <summary>
        /// 44
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FieldSharing = 44,

        /// <summary>
        /// 1049
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PropertyOptionSetItem = 1049,

        /// <summary>
        /// 4709
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SiteMap = 4709,

        /// <summary>
        /// 9107
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportJob = 9107,

        /// <summary>
        /// 9867
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobileOfflineProfileItem = 9867,

        /// <summary>
        /// 9103
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportVisibility = 9103,

        /// <summary>
        /// 4700
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemJob = 4700,

        /// <summary>
        /// 2003
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MonthlyFiscalCalendar = 2003,

        /// <summary>
        /// 4610
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SdkMessageResponse = 4610,

        /// <summary>
        /// 4426
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TransformationMapping = 4426,

        /// <summary>
        /// 4704
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProcessDependency = 4704,

        /// <summary>
        /// 9509
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SharePointData = 9509,

        /// <summary>
        /// 4023
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailHash = 4023,

        /// <summary>
        /// 129
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Subject = 129,

        /// <summary>
        /// 4231
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MetadataDifference = 4231,

        /// <summary>
        /// 9987
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalPartyItem = 9987,

        /// <summary>
        /// 4299
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailSearch = 4299,

        /// <summary>
        /// 2015
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Theme = 2015,

        /// <summary>
        /// 9401
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChannelAccessProfileRuleItem = 9401,

        /// <summary>
        /// 4010
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ResourceExpansion = 4010,

        /// <summary>
        /// 7
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Owner = 7,

        /// <summary>
        /// 1082
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArticleComment = 1082,

        /// <summary>
        /// 4230
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SavedView = 4230,

        /// <summary>
        /// 1022
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PriceList = 1022,

        /// <summary>
        /// 4708
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrganizationStatistic = 4708,

        /// <summary>
        /// 4417
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ColumnMapping = 4417,

        /// <summary>
        /// 4120
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExchangeSyncIdMapping = 4120,

        /// <summary>
        /// 150
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserSettings = 150,

        /// <summary>
        /// 1150
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookableResource = 1150,

        /// <summary>
        /// 4215
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Commitment = 4215,

        /// <summary>
        /// 4410
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataImport = 4410,

        /// <summary>
        /// 4214
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServiceActivity = 4214,

        /// <summary>
        /// 4811
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeZoneRule = 4811,

        /// <summary>
        /// 9953
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KnowledgeArticle = 9953,

        /// <summary>
        /// 1112
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserChart = 1112,

        /// <summary>
        /// 9511
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RollupJob = 9511,

        /// <summary>
        /// 4207
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Letter = 4207,

        /// <summary>
        /// 132
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Announcement = 132,

        /// <summary>
        /// 4712
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProcessTrigger = 4712,

        /// <summary>
        /// 6
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BusinessUnitMap = 6,

        /// <summary>
        /// 4208
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpportunityClose = 4208,

        /// <summary>
        /// 9955
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KnowledgeArticleViews = 9955,

        /// <summary>
        /// 50
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Position = 50,

        /// <summary>
        /// 3005
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChannelAccessProfile = 3005,

        /// <summary>
        /// 4567
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Auditing = 4567,

        /// <summary>
        /// 9937
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecommendationModelVersionExecutionHistory = 9937,

        /// <summary>
        /// 7108
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DependencyFeature = 7108,

        /// <summary>
        /// 1111
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemChart = 1111,

        /// <summary>
        /// 4609
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SdkMessageRequest = 4609,

        /// <summary>
        /// 9105
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Currency = 9105,

        /// <summary>
        /// 4707
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApplicationFile = 4707,

        /// <summary>
        /// 1007
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImageDescriptor = 1007,

        /// <summary>
        /// 1113
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RibbonTabToCommandMapping = 1113,

        /// <summary>
        /// 1144
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RatingModel = 1144,

        /// <summary>
        /// 9945
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TextAnalyticsEntityMapping = 9945,

        /// <summary>
        /// 1031
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDashboard = 1031,

        /// <summary>
        /// 31
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrivilegeObjectTypeCode = 31,

        /// <summary>
        /// 4102
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayString = 4102,

        /// <summary>
        /// 1038
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesLiterature = 1038,

        /// <summary>
        /// 30
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FilterTemplate = 30,

        /// <summary>
        /// 2002
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuarterlyFiscalCalendar = 2002,

        /// <summary>
        /// 1075
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusMap = 1075,

        /// <summary>
        /// 4405
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BulkOperationLog = 4405,

        /// <summary>
        /// 4606
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SdkMessage = 4606,

        /// <summary>
        /// 4003
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Calendar = 4003,

        /// <summary>
        /// 7001
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserApplicationMetadata = 7001,

        /// <summary>
        /// 2020
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Queue = 2020,

        /// <summary>
        /// 1140
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReplicationBacklog = 1140,

        /// <summary>
        /// 4400
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Campaign = 4400,

        /// <summary>
        /// 9101
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportRelatedEntity = 9101,

        /// <summary>
        /// 2
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contact = 2,

        /// <summary>
        /// 9751
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SLAItem = 9751,

        /// <summary>
        /// 9866
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobileOfflineProfile = 9866,

        /// <summary>
        /// 9958
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Feedback = 9958,

        /// <summary>
        /// 9950
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OfficeGraphDocument = 9950,

        /// <summary>
        /// 126
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IndexedArticle = 126,

        /// <summary>
        /// 9755
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomControlDefaultConfig = 9755,

        /// <summary>
        /// 8051
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TraceAssociation = 8051,

        /// <summary>
        /// 1403
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TeamSyncAttributeMappingProfiles = 1403,

        /// <summary>
        /// 99
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SocialProfile = 99,

        /// <summary>
        /// 42
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemUserBusinessUnitEntityMap = 42,

        /// <summary>
        /// 1003
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InternalAddress = 1003,

        /// <summary>
        /// 1013
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Discount = 1013,

        /// <summary>
        /// 1088
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Order = 1088,

        /// <summary>
        /// 4424
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BulkDeleteOperation = 4424,

        /// <summary>
        /// 9954
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KnowledgeArticleIncident = 9954,

        /// <summary>
        /// 7103
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SolutionComponent = 7103,

        /// <summary>
        /// 4608
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SdkMessageProcessingStep = 4608,

        /// <summary>
        /// 1043
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StringMap = 1043,

        /// <summary>
        /// 4007
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ResourceGroup = 4007,

        /// <summary>
        /// 1080
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiscountList = 1080,

        /// <summary>
        /// 35
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Trackinginformationfordeletedentities = 35,

        /// <summary>
        /// 37
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubscriptionManuallyTrackedObject = 37,

        /// <summary>
        /// 1037
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RoleTemplate = 1037,

        /// <summary>
        /// 4211
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuoteClose = 4211,

        /// <summary>
        /// 9960
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KnowledgeArticleCategory = 9960,

        /// <summary>
        /// 7102
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PublisherAddress = 7102,

        /// <summary>
        /// 9502
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SharePointSite = 9502,

        /// <summary>
        /// 1120
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApplicationRibbons = 1120,

        /// <summary>
        /// 1010
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contract = 1010,

        /// <summary>
        /// 1234
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChannelPropertyGroup = 1234,

        /// <summary>
        /// 4210
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhoneCall = 4210,

        /// <summary>
        /// 45
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubscriptionStatisticOffline = 45,

        /// <summary>
        /// 1189
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentRecommendation = 1189,

        /// <summary>
        /// 4600
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntityMap = 4600,

        /// <summary>
        /// 1094
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthorizationServer = 1094,

        /// <summary>
        /// 4414
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateDetectionRule = 4414,

        /// <summary>
        /// 1091
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvoiceProduct = 1091,

        /// <summary>
        /// 32
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesProcessInstance = 32,

        /// <summary>
        /// 4810
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeZoneDefinition = 4810,

        /// <summary>
        /// 1070
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAttachment = 1070,

        /// <summary>
        /// 4724
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProcessStage = 4724,

        /// <summary>
        /// 9650
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProcessConfiguration = 9650,

        /// <summary>
        /// 7105
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dependency = 7105,

        /// <summary>
        /// 1023
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Privilege = 1023,

        /// <summary>
        /// 1026
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PriceListItem = 1026,

        /// <summary>
        /// 9961
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DelveActionHub = 9961,

        /// <summary>
        /// 8000
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Post = 8000,

        /// <summary>
        /// 9701
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntitlementChannel = 9701,

        /// <summary>
        /// 3008
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalParty = 3008,

        /// <summary>
        /// 1236
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChannelProperty = 1236,

        /// <summary>
        /// 2501
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserEntityInstanceData = 2501,

        /// <summary>
        /// 10000
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProfileAlbum = 10000,

        /// <summary>
        /// 1146
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookableResourceBookingHeader = 1146,

        /// <summary>
        /// 2029
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QueueItem = 2029,

        /// <summary>
        /// 123
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Competitor = 123,

        /// <summary>
        /// 9942
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TopicModelConfiguration = 9942,

        /// <summary>
        /// 9752
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SLAKPIInstance = 9752,

        /// <summary>
        /// 9959
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Category = 9959,

        /// <summary>
        /// 1086
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserFiscalCalendar = 1086,

        /// <summary>
        /// 2001
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SemiannualFiscalCalendar = 2001,

        /// <summary>
        /// 4605
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PluginAssembly = 4605,

        /// <summary>
        /// 9997
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailSignature = 9997,

        /// <summary>
        /// 3231
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConnectionRole = 3231,

        /// <summary>
        /// 9910
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MultiEntitySearch = 9910,

        /// <summary>
        /// 4201
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Appointment = 4201,

        /// <summary>
        /// 1148
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookableResourceCharacteristic = 1148,

        /// <summary>
        /// 14
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemUserPrincipal = 14,

        /// <summary>
        /// 2011
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContractTemplate = 2011,

        /// <summary>
        /// 9951
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SimilarityRule = 9951,

        /// <summary>
        /// 1145
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookableResourceBooking = 1145,

        /// <summary>
        /// 9606
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mailbox = 9606,

        /// <summary>
        /// 4300
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MarketingList = 4300,

        /// <summary>
        /// 4500
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RelationshipRole = 4500,

        /// <summary>
        /// 4603
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PluginTypeStatistic = 4603,

        /// <summary>
        /// 1235
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PropertyAssociation = 1235,

        /// <summary>
        /// 4619
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PluginTraceLog = 4619,

        /// <summary>
        /// 9941
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonalDocumentTemplate = 9941,

        /// <summary>
        /// 1028
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProductRelationship = 1028,

        /// <summary>
        /// 9957
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Language = 9957,

        /// <summary>
        /// 9934
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ModelEntityMapping = 9934,

        /// <summary>
        /// 1400
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SyncAttributeMappingProfile = 1400,

        /// <summary>
        /// 4216
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SocialActivity = 4216,

        /// <summary>
        /// 92
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Teamtemplate = 92,

        /// <summary>
        /// 9508
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentLocation = 9508,

        /// <summary>
        /// 4802
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WizardPage = 4802,

        /// <summary>
        /// 9932
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeStampDateMapping = 9932,

        /// <summary>
        /// 4812
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeZoneLocalizedName = 4812,

        /// <summary>
        /// 2024
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QueueMemberCount = 2024,

        /// <summary>
        /// 2004
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FixedMonthlyFiscalCalendar = 2004,

        /// <summary>
        /// 29
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Subscription = 29,

        /// <summary>
        /// 9604
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RollupField = 9604,

        /// <summary>
        /// 1017
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LeadAddress = 1017,

        /// <summary>
        /// 9750
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SLA = 9750,

        /// <summary>
        /// 1001
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Attachment = 1001,

        /// <summary>
        /// 9946
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TopicHistory = 9946,

        /// <summary>
        /// 2012
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnresolvedAddress = 2012,

        /// <summary>
        /// 2010
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailTemplate = 2010,

        /// <summary>
        /// 1090
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invoice = 1090,

        /// <summary>
        /// 4602
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PluginType = 4602,

        /// <summary>
        /// 1056
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnitGroup = 1056,

        /// <summary>
        /// 1151
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookableResourceGroup = 1151,

        /// <summary>
        /// 4011
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterProcessLock = 4011,

        /// <summary>
        /// 4428
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportEntityMapping = 4428,

        /// <summary>
        /// 9608
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MailboxAutoTrackingFolder = 9608,

        /// <summary>
        /// 1142
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RatingValue = 1142,

        /// <summary>
        /// 9933
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProductRecommendationModel = 9933,

        /// <summary>
        /// 9510
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RollupProperties = 9510,

        /// <summary>
        /// 4418
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ListValueMapping = 4418,

        /// <summary>
        /// 9868
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobileOfflineProfileItemAssociation = 9868,

        /// <summary>
        /// 4301
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MarketingListMember = 4301,

        /// <summary>
        /// 1141
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Characteristic = 1141,

        /// <summary>
        /// 7106
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DependencyNode = 7106,

        /// <summary>
        /// 9930
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KnowledgeBaseRecord = 9930,

        /// <summary>
        /// 1333
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PropertyInstance = 1333,

        /// <summary>
        /// 10001
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostConfiguration = 10001,

        /// <summary>
        /// 1002
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Attachment_2 = 1002,

        /// <summary>
        /// 9703
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntitlementTemplateChannel = 9703,

        /// <summary>
        /// 1401
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SyncAttributeMapping = 1401,

        /// <summary>
        /// 4615
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SdkMessageProcessingStepImage = 4615,

        /// <summary>
        /// 8050
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Trace = 8050,

        /// <summary>
        /// 1016
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArticleTemplate = 1016,

        /// <summary>
        /// 51
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemUserManagerMap = 51,

        /// <summary>
        /// 1116
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RibbonCommand = 1116,

        /// <summary>
        /// 4419
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LookupMapping = 4419,

        /// <summary>
        /// 113
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChildIncidentCount = 113,

        /// <summary>
        /// 1084
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Quote = 1084,

        /// <summary>
        /// 1147
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookableResourceCategory = 1147,

        /// <summary>
        /// 9201
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocalConfigStore = 9201,

        /// <summary>
        /// 4450
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataPerformanceDashboard = 4450,

        /// <summary>
        /// 4725
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BusinessProcessFlowInstance = 4725,

        /// <summary>
        /// 4601
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AttributeMap = 4601,

        /// <summary>
        /// 10003
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WallView = 10003,

        /// <summary>
        /// 4406
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuickCampaign = 4406,

        /// <summary>
        /// 8840
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HierarchyRule = 8840,

        /// <summary>
        /// 1
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Account = 1,

        /// <summary>
        /// 9940
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentTemplate = 9940,

        /// <summary>
        /// 8001
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostRole = 8001,

        /// <summary>
        /// 1300
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SocialInsightsConfiguration = 1300,

        /// <summary>
        /// 4402
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CampaignActivity = 4402,

        /// <summary>
        /// 9102
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportRelatedCategory = 9102,

        /// <summary>
        /// 4200
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Activity = 4200,

        /// <summary>
        /// 9
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Team = 9,

        /// <summary>
        /// 4614
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SdkMessageRequestField = 4614,

        /// <summary>
        /// 1030
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemForm = 1030,

        /// <summary>
        /// 1036
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SecurityRole = 1036,

        /// <summary>
        /// 9944
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TopicModel = 9944,

        /// <summary>
        /// 47
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubscriptionSyncEntryOffline = 47,

        /// <summary>
        /// 4702
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkflowWaitSubscription = 4702,

        /// <summary>
        /// 10002
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostRuleConfiguration = 10002,

        /// <summary>
        /// 2016
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserMapping = 2016,

        /// <summary>
        /// 9300
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecordCreationandUpdateRule = 9300,

        /// <summary>
        /// 4502
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomerRelationship = 4502,

        /// <summary>
        /// 1072
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubscriptionClients = 1072,

        /// <summary>
        /// 4607
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SdkMessageFilter = 4607,

        /// <summary>
        /// 4706
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProcessLog = 4706,

        /// <summary>
        /// 127
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Article = 127,

        /// <summary>
        /// 1019
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Organization = 1019,

        /// <summary>
        /// 9935
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecommendationModelVersion = 9935,

        /// <summary>
        /// 10004
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Filter = 10004,

        /// <summary>
        /// 4413
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportData = 4413,

        /// <summary>
        /// 4423
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportLog = 4423,

        /// <summary>
        /// 3233
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConnectionRoleObjectTypeCode = 3233,

        /// <summary>
        /// 8199
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RuleItem = 8199,

        /// <summary>
        /// 8006
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Like = 8006,

        /// <summary>
        /// 2023
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QueueItemCount = 2023,

        /// <summary>
        /// 9938
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecommendationCache = 9938,

        /// <summary>
        /// 1200
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FieldSecurityProfile = 1200,

        /// <summary>
        /// 1201
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FieldPermission = 1201,

        /// <summary>
        /// 2027
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        License = 2027,

        /// <summary>
        /// 1085
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuoteProduct = 1085,

        /// <summary>
        /// 1089
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrderProduct = 1089,

        /// <summary>
        /// 3000
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntegrationStatus = 3000,

        /// <summary>
        /// 7107
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidDependency = 7107,

        /// <summary>
        /// 3234
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Connection = 3234,

        /// <summary>
        /// 7101
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Publisher = 7101,

        /// <summary>
        /// 1149
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookableResourceCategoryAssn = 1149,

        /// <summary>
        /// 1025
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProductAssociation = 1025,

        /// <summary>
        /// 1039
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        View = 1039,

        /// <summary>
        /// 4611
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SdkMessageResponseField = 4611,

        /// <summary>
        /// 4006
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ResourceSpecification = 4006,

        /// <summary>
        /// 4250
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecurrenceRule = 4250,

        /// <summary>
        /// 1203
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TeamProfiles = 1203,

        /// <summary>
        /// 4710
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProcessSession = 4710,

        /// <summary>
        /// 9400
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChannelAccessProfileRule = 9400,

        /// <summary>
        /// 1055
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unit = 1055,

        /// <summary>
        /// 3
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Opportunity = 3,

        /// <summary>
        /// 1011
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContractLine = 1011,

        /// <summary>
        /// 9607
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MailboxStatistics = 9607,

        /// <summary>
        /// 1083
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpportunityProduct = 1083,

        /// <summary>
        /// 9100
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Report = 9100,

        /// <summary>
        /// 8005
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Comment = 8005,

        /// <summary>
        /// 2500
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserEntityUISettings = 2500,

        /// <summary>
        /// 7000
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemApplicationMetadata = 7000,

        /// <summary>
        /// 4613
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SdkMessagePair = 4613,

        /// <summary>
        /// 4002
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Resource = 4002,

        /// <summary>
        /// 1071
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Address = 1071,

        /// <summary>
        /// 4503
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpportunityRelationship = 4503,

        /// <summary>
        /// 4005
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SchedulingGroup = 4005,

        /// <summary>
        /// 9603
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GoalMetric = 9603,

        /// <summary>
        /// 9754
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomControlResource = 9754,

        /// <summary>
        /// 8181
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RoutingRuleSet = 8181,

        /// <summary>
        /// 9507
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SharepointDocument = 9507,

        /// <summary>
        /// 4705
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ISVConfig = 4705,

        /// <summary>
        /// 4800
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebWizard = 4800,

        /// <summary>
        /// 4618
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServiceEndpoint = 4618,

        /// <summary>
        /// 4101
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayStringMap = 4101,

        /// <summary>
        /// 4204
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fax = 4204,

        /// <summary>
        /// 5
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Note = 5,

        /// <summary>
        /// 4803
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebWizardAccessPrivilege = 4803,

        /// <summary>
        /// 9104
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportLink = 9104,

        /// <summary>
        /// 4401
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CampaignResponse = 4401,

        /// <summary>
        /// 4206
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CaseResolution = 4206,

        /// <summary>
        /// 9699
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrganizationInsightsMetric = 9699,

        /// <summary>
        /// 9600
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Goal = 9600,

        /// <summary>
        /// 135
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActivityParty = 135,

        /// <summary>
        /// 1404
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrincipalSyncAttributeMap = 1404,

        /// <summary>
        /// 9333
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebResource = 9333,

        /// <summary>
        /// 9947
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KnowledgeSearchModel = 9947,

        /// <summary>
        /// 4000
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FacilityEquipment = 4000,

        /// <summary>
        /// 36
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Clientupdate = 36,

        /// <summary>
        /// 1309
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SavedOrganizationInsightsConfiguration = 1309,

        /// <summary>
        /// 33
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubscriptionSynchronizationInformation = 33,

        /// <summary>
        /// 4415
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateRecord = 4415,

        /// <summary>
        /// 4427
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TransformationParameterMapping = 4427,

        /// <summary>
        /// 1095
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartnerApplication = 1095,

        /// <summary>
        /// 8
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 8,

        /// <summary>
        /// 9753
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomControl = 9753,

        /// <summary>
        /// 112
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Case = 112,

        /// <summary>
        /// 9700
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Entitlement = 9700,

        /// <summary>
        /// 4411
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataMap = 4411,

        /// <summary>
        /// 4251
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecurringAppointment = 4251,

        /// <summary>
        /// 4209
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrderClose = 4209,

        /// <summary>
        /// 9869
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SyncError = 9869,

        /// <summary>
        /// 9949
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdvancedSimilarityRule = 9949,

        /// <summary>
        /// 4416
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateRuleCondition = 4416,

        /// <summary>
        /// 10
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BusinessUnit = 10,

        /// <summary>
        /// 1024
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Product = 1024,

        /// <summary>
        /// 8052
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TraceRegarding = 8052,

        /// <summary>
        /// 4202
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 4202,

        /// <summary>
        /// 46
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubscriptionStatisticOutlook = 46,

        /// <summary>
        /// 1006
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompetitorProduct = 1006,

        /// <summary>
        /// 1048
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Property = 1048,

        /// <summary>
        /// 4404
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CampaignActivityItem = 4404,

        /// <summary>
        /// 1130
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RibbonDifference = 1130,

        /// <summary>
        /// 9936
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AzureServiceConnection = 9936,

        /// <summary>
        /// 2013
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Territory = 2013,

        /// <summary>
        /// 1004
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompetitorAddress = 1004,

        /// <summary>
        /// 7100
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Solution = 7100,

        /// <summary>
        /// 4212
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Task = 4212,

        /// <summary>
        /// 9948
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TextAnalyticsTopic = 9948,

        /// <summary>
        /// 8003
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Follow = 8003,

        /// <summary>
        /// 4403
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CampaignItem = 4403,

        /// <summary>
        /// 9919
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HierarchySecurityConfiguration = 9919,

        /// <summary>
        /// 9605
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailServerProfile = 9605,

        /// <summary>
        /// 9602
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RollupQuery = 9602,

        /// <summary>
        /// 4490
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OfficeDocument = 4490,

        /// <summary>
        /// 4001
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Service = 4001,

        /// <summary>
        /// 1021
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrganizationUI = 1021,

        /// <summary>
        /// 1152
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookingStatus = 1152,

        /// <summary>
        /// 9106
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MailMergeTemplate = 9106,

        /// <summary>
        /// 9301
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecordCreationandUpdateRuleItem = 9301,

        /// <summary>
        /// 1117
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RibbonRule = 1117,

        /// <summary>
        /// 4004
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalendarRule = 4004,
    }
}
