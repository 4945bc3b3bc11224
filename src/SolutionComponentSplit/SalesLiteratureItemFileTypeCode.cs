using System.Runtime.Serialization;

namespace SolutionComponentSplit
{
    /// <summary>
    /// 'SalesLiteratureItem'.<br />
    /// Select the type of file to use for the sales literature item, such as a .pdf file or a .doc file.
    /// 
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
    public enum SalesLiteratureItemFileTypeCode
    {

        /// <summary>
        /// 1
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DefaultValue = 1,
    }
}
