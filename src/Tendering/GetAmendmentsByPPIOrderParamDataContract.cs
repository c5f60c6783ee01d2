using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetAmendmentsByPPIOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetAmendmentsByPPIOrderParamDataContract
    {
        /// <summary>
        /// GetAmendmentsByPPIOrderParam IdASC
        /// </summary>
        [EnumMember]
        IdASC = 0,

        /// <summary>
        /// GetAmendmentsByPPIOrderParam IdDESC
        /// </summary>
        [EnumMember]
        IdDESC = 1
    }
}
