using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetEvaluationSheetsByPPIOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetEvaluationSheetsByPPIOrderParamDataContract
    {
        /// <summary>
        /// GetEvaluationSheetsByPPIOrderParam CreateDateASC
        /// </summary>
        [EnumMember]
        CreateDateASC = 0,
        /// <summary>
        /// GetEvaluationSheetsByPPIOrderParam CreateDateDESC
        /// </summary>
        [EnumMember]
        CreateDateDESC = 1
    }
}
