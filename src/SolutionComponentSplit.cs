using System.CodeDom.Compiler;
using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
    public enum DynamicPropertyDataType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OptionSet = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Decimal = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FloatingPointNumber = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SingleLineOfText = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WholeNumber = 4,
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
    public enum DynamicPropertyAssociationInheritanceState
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inherited = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Overridden = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Owned = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
    public enum DynamicPropertyAssociationAssociationStatus
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Draft = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DraftAdded = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DraftDeleted = 4,
    }
