/*
 * Guaranting record kinds as a WCF data contract serialized by member name; Reserve is declared
 * first and is the zero default.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    [Serializable]
    [DataContract]
    public enum GuarantingRecordTypeDataContract
    {
        [EnumMember]
        Reserve,
        [EnumMember]
        Debit,
        [EnumMember]
        Credit
    }
}
