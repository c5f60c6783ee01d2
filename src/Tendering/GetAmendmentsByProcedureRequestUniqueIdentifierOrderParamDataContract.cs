using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetAmendmentsByProcedureRequestUniqueIdentifierOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract
    {
        /// <summary>
        /// GetAmendmentsByProcedureRequestUniqueIdentifierOrderParam IdASC
        /// </summary>
        [EnumMember]
        IdASC = 0,

        /// <summary>
        /// GetAmendmentsByProcedureRequestUniqueIdentifierOrderParam IdDESC
        /// </summary>
        [EnumMember]
        IdDESC = 1
    }
}
