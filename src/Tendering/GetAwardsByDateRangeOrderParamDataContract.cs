using AlneDex.Services.Marketplace.Contracts.BuyerDossiers;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetAwardsByDateRangeOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetAwardsByDateRangeOrderParamDataContract
    {
        /// <summary>
        /// GetAwardsByDateRangeOrderParam VersionDateASC
        /// </summary>
        [EnumMember]
        VersionDateASC = 0,

        /// <summary>
        /// GetAwardsByDateRangeOrderParam VersionDateDESC
        /// </summary>
        [EnumMember]
        VersionDateDESC = 1
    }
}
