using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetAwardsByPPIOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetAwardsByPPIOrderParamDataContract
    {
        /// <summary>
        /// GetAwardsByPPIOrderParam CreateDateASC
        /// </summary>
        [EnumMember]
        CreateDateASC = 0,

        /// <summary>
        /// GetAwardsByPPIOrderParam CreateDateDESC
        /// </summary>
        [EnumMember]
        CreateDateDESC = 1
    }
}
