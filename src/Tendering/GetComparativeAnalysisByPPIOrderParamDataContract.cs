using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetComparativeAnalysisByPPIOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetComparativeAnalysisByPPIOrderParamDataContract
    {
        /// <summary>
        /// GetComparativeAnalysisByPPIOrderParam CreateDateASC
        /// </summary>
        [EnumMember]
        CreateDateASC = 0,

        /// <summary>
        /// GetComparativeAnalysisByPPIOrderParam CreateDateDESC
        /// </summary>
        [EnumMember]
        CreateDateDESC = 1
    }
}
