using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetBudgetOptions4ComparativeAnalysisOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetBudgetOptions4ComparativeAnalysisOrderParamDataContract
    {
        /// <summary>
        /// GetBudgetOptions4ComparativeAnalysisOrderParam UniqueIdentifierASC
        /// </summary>
        [EnumMember]
        UniqueIdentifierASC = 0,

        /// <summary>
        /// GetBudgetOptions4ComparativeAnalysisOrderParam UniqueIdentifierDESC
        /// </summary>
        [EnumMember]
        UniqueIdentifierDESC = 1
    }
}
