using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetProcedureRequestRepliesCountOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetProcedureRequestRepliesCountOrderParamDataContract
    {
        /// <summary>
        /// GetProcedureRequestRepliesCountOrderParam IdASC
        /// </summary>
        [EnumMember]
        IdASC = 0,
        /// <summary>
        /// GetProcedureRequestRepliesCountOrderParam IdDESC
        /// </summary>
        [EnumMember]
        IdDESC = 1
    }
}
