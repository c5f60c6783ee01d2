using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetNegotiationRequestsByPPIOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetNegotiationRequestsByPPIOrderParamDataContract
    {
        /// <summary>
        /// GetNegotiationRequestsByPPIOrderParam IdASC
        /// </summary>
        [EnumMember]
        IdASC = 0,

        /// <summary>
        /// GetNegotiationRequestsByPPIOrderParam IdDESC
        /// </summary>
        [EnumMember]
        IdDESC = 1
    }
}
