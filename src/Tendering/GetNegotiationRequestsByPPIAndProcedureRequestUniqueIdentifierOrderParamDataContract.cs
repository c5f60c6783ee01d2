using AlneDex.Services.Marketplace.Contracts.BuyerDossiers;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract
    {
        /// <summary>
        /// GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParam IdASC
        /// </summary>
        [EnumMember]
        IdASC = 0,
        /// <summary>
        /// GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParam IdDESC
        /// </summary>
        [EnumMember]
        IdDESC = 1
    }
}
