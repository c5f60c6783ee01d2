using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetOpportunityDossierNotSystemWithInterestOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetOpportunityDossierNotSystemWithInterestOrderParamDataContract
    {
        /// <summary>
        /// GetOpportunityDossierNotSystemWithInterestOrderParam IdASC
        /// </summary>
        [EnumMember]
        IdASC = 0,

        /// <summary>
        /// GetOpportunityDossierNotSystemWithInterestOrderParam IdDESC
        /// </summary>
        [EnumMember]
        IdDESC = 1
    }
}
