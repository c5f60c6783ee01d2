using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract
    {
        /// <summary>
        /// GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParam IdASC
        /// </summary>
        [EnumMember]
        IdASC = 0,

        /// <summary>
        /// GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParam IdDESC
        /// </summary>
        [EnumMember]
        IdDESC = 1
    }
}
