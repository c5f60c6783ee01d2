using AlneDex.Services.Marketplace.Contracts.BuyerDossiers;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract
    {
        /// <summary>
        /// GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParam UniqueIdentifierASC
        /// </summary>
        [EnumMember]
        UniqueIdentifierASC = 0,

        /// <summary>
        /// GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParam UniqueIdentifierDESC
        /// </summary>
        [EnumMember]
        UniqueIdentifierDESC = 1
    }
}
