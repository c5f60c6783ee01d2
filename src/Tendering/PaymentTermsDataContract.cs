/*
 * Four payment terms numbered 0 to 3; the number is only an ordinal, so dias30 is 1 and dias90 is
 * 3, not day counts.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;


    [Serializable()]
    [DataContractAttribute()]
    public enum PaymentTermsDataContract : int
    {
        [EnumMember()]
        ProntoPagamento = 0,
        [EnumMember()]
        dias30 = 1,
        [EnumMember()]
        dias60 = 2,
        [EnumMember()]
        dias90 = 3,
    }
}
