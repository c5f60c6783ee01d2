using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetAwardsByBuyerDossierPPIOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetAwardsByBuyerDossierPPIOrderParamDataContract
    {
        /// <summary>
        /// GetAwardsByBuyerDossierPPIOrderParam VersionDateASC
        /// </summary>
        [EnumMember]
        VersionDateASC = 0,

        /// <summary>
        /// GetAwardsByBuyerDossierPPIOrderParam VersionDateDESC
        /// </summary>
        [EnumMember]
        VersionDateDESC = 1
    }
}
