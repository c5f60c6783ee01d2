using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ComparativeAnalysises;
using AlneDex.Services.Marketplace.Contracts.Indicators;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetRequestInterestedSuppliersOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetRequestInterestedSuppliersOrderParamDataContract
    {
        /// <summary>
        /// GetRequestInterestedSuppliersOrderParam LastViewerDateASC
        /// </summary>
        [EnumMember]
        LastViewerDateASC = 0,

        /// <summary>
        /// GetRequestInterestedSuppliersOrderParam LastViewerDateDESC
        /// </summary>
        [EnumMember]
        LastViewerDateDESC = 1
    }
}
