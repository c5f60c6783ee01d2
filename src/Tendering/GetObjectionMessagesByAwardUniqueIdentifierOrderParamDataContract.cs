using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetObjectionMessagesByAwardUniqueIdentifierOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract
    {
        /// <summary>
        /// GetObjectionMessagesByAwardUniqueIdentifierOrderParam IdASC
        /// </summary>
        [EnumMember]
        IdASC = 0,

        /// <summary>
        /// GetObjectionMessagesByAwardUniqueIdentifierOrderParam IdDESC
        /// </summary>
        [EnumMember]
        IdDESC = 1
    }
}
