/*
 * Two proposal kinds: Procedure is 0 and thus the default, and Negotiation is 1.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ProposalTypeDataContract : int
    {
        [EnumMember()]
        Procedure = 0,
        [EnumMember()]
        Negotiation = 1,
    }
}
