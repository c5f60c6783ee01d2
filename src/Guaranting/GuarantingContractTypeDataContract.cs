/*
 * Whether a guaranting contract belongs to a buyer or a supplier; Buyer is the zero default.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    [Serializable]
    [DataContract]
    public enum GuarantingContractTypeDataContract
    {
        [EnumMember]
        Buyer,
        [EnumMember]
        Supplier
    }
}
