using AlneDex.Services.Marketplace.Contracts.BuyerDossiers;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract
    {
        /// <summary>
        /// GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParam IdASC
        /// </summary>
        [EnumMember]
        IdASC = 0,
        /// <summary>
        /// GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParam IdDESC
        /// </summary>
        [EnumMember]
        IdDESC = 1
    }
}
