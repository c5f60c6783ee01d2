using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetUserTaskStateByIdOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetUserTaskStateByIdOrderParamDataContract
    {
        /// <summary>
        /// GetUserTaskStateByIdOrderParam IdASC
        /// </summary>
        [EnumMember]
        IdASC = 0,

        /// <summary>
        /// GetUserTaskStateByIdOrderParam IdDESC
        /// </summary>
        [EnumMember]
        IdDESC = 1
    }
}
