/*
 * Lifecycle states of a guaranting contract; Active is zero, so an unset value reads as Active.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    [Serializable]
    [DataContract]
    public enum GuarantingContractStateDataContract
    {
        [EnumMember]
        Active,
        [EnumMember]
        Inactive,
        [EnumMember]
        Closed
    }
}
