using System.Runtime.Serialization;
using System;

namespace SolutionComponentSplit
{

    /// <summary>
    /// 'SLA'.<br />
    /// Type of the SLA.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
    public enum SLASLAType
    {

        /// <summary>
        /// 0
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Standard = 0,

        /// <summary>
        /// 1
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enhanced = 1,
    }
}
