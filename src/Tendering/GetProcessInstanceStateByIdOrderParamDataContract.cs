using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetProcessInstanceStateByIdOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetProcessInstanceStateByIdOrderParamDataContract
    {
        /// <summary>
        /// GetProcessInstanceStateByIdOrderParam IdASC
        /// </summary>
        [EnumMember]
        IdASC = 0,

        /// <summary>
        /// GetProcessInstanceStateByIdOrderParam IdDESC
        /// </summary>
        [EnumMember]
        IdDESC = 1
    }
}
