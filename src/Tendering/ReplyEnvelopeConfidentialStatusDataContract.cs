/*
 * Confidentiality statuses numbered 0 to 3; Denied is 0 and thus the default, while IsConfidential
 * and IsNotConfidential take 2 and 3.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ReplyEnvelopeConfidentialStatusDataContract : int
    {
        [EnumMember()]
        Denied = 0,
        [EnumMember()]
        Accepted = 1,
        [EnumMember()]
        IsConfidential = 2,
        [EnumMember()]
        IsNotConfidential = 3,
    }
}
