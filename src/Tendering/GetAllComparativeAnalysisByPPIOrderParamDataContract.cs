using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetAllComparativeAnalysisByPPIOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetAllComparativeAnalysisByPPIOrderParamDataContract
    {
        /// <summary>
        /// GetAllComparativeAnalysisByPPIOrderParam IdASC
        /// </summary>
        [EnumMember]
        IdASC = 0,

        /// <summary>
        /// GetAllComparativeAnalysisByPPIOrderParam IdDESC
        /// </summary>
        [EnumMember]
        IdDESC = 1
    }
}
