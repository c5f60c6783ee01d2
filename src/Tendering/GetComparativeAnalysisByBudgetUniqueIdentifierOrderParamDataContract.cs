using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetComparativeAnalysisByBudgetUniqueIdentifierOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract
    {
        /// <summary>
        /// GetComparativeAnalysisByBudgetUniqueIdentifierOrderParam VersionDateASC
        /// </summary>
        [EnumMember]
        VersionDateASC = 0,

        /// <summary>
        /// GetComparativeAnalysisByBudgetUniqueIdentifierOrderParam VersionDateDESC
        /// </summary>
        [EnumMember]
        VersionDateDESC = 1
    }
}
