using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract
    {
        /// <summary>
        /// GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParam IdASC
        /// </summary>
        [EnumMember]
        IdASC = 0,
        /// <summary>
        /// GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParam IdDESC
        /// </summary>
        [EnumMember]
        IdDESC = 1
    }
}
