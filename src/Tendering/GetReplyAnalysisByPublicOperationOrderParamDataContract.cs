using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetReplyAnalysisByPublicOperationOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetReplyAnalysisByPublicOperationOrderParamDataContract
    {
        /// <summary>
        /// GetReplyAnalysisByPublicOperationOrderParam VersionDateASC
        /// </summary>
        [EnumMember]
        VersionDateASC = 0,

        /// <summary>
        /// GetReplyAnalysisByPublicOperationOrderParam VersionDateDESC
        /// </summary>
        [EnumMember]
        VersionDateDESC = 1
    }
}
