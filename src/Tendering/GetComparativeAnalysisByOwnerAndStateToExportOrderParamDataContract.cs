using AlneDex.Services.Marketplace.Contracts.ComparativeAnalysises;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetComparativeAnalysisByOwnerAndStateToExportOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract
    {
        /// <summary>
        /// GetComparativeAnalysisByOwnerAndStateToExportOrderParam VersionDateASC
        /// </summary>
        [EnumMember]
        VersionDateASC = 0,

        /// <summary>
        /// GetComparativeAnalysisByOwnerAndStateToExportOrderParam VersionDateDESC
        /// </summary>
        [EnumMember]
        VersionDateDESC = 1
    }
}
