using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetAwardsByUniqueIdentifierOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetAwardsByUniqueIdentifierOrderParamDataContract
    {
        /// <summary>
        /// GetAwardsByUniqueIdentifierOrderParam VersionDateASC
        /// </summary>
        [EnumMember]
        VersionDateASC = 0,

        /// <summary>
        /// GetAwardsByUniqueIdentifierOrderParam VersionDateDESC
        /// </summary>
        [EnumMember]
        VersionDateDESC = 1
    }
}
