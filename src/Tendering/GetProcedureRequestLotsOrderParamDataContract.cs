using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetProcedureRequestLotsOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetProcedureRequestLotsOrderParamDataContract
    {
        /// <summary>
        /// GetProcedureRequestLotsOrderParam NameASC
        /// </summary>
        [EnumMember]
        NameASC = 0,

        /// <summary>
        /// GetProcedureRequestLotsOrderParam NameDESC
        /// </summary>
        [EnumMember]
        NameDESC = 1,

        /// <summary>
        /// GetProcedureRequestLotsOrderParam Name_CZ_ASC
        /// </summary>
        [EnumMember]
        Name_CZ_ASC = 2,

        /// <summary>
        /// GetProcedureRequestLotsOrderParam Name_CZ_DESC
        /// </summary>
        [EnumMember]
        Name_CZ_DESC = 3
    }
}
