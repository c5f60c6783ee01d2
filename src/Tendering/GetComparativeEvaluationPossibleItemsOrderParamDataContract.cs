using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetComparativeEvaluationPossibleItemsOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetComparativeEvaluationPossibleItemsOrderParamDataContract
    {
        /// <summary>
        /// GetComparativeEvaluationPossibleItemsOrderParam IdASC
        /// </summary>
        [EnumMember]
        IdASC = 0,

        /// <summary>
        /// GetComparativeEvaluationPossibleItemsOrderParam IdDESC
        /// </summary>
        [EnumMember]
        IdDESC = 1
    }
}
