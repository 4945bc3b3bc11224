using System.Runtime.Serialization;

namespace SolutionComponentSplit
{
    /// <summary>
    /// 'SLA'.<br />
    /// Status of the SLA
    /// 
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.0.0001.0117")]
    public enum SLAState
    {

        /// <summary>
        /// 0
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Draft = 0,

        /// <summary>
        /// 1
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,
    }
}
