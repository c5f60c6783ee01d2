/*
 * Four proposal-list kinds numbered 0 to 3, with Envelope as 0 and the default; NegotiationReply
 * is the last member, at 3.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ProposalListTypeDataContract : int
    {
        [EnumMember()]
        Envelope = 0,
        [EnumMember()]
        ReplyAnalysis = 1,
        [EnumMember()]
        ExternalReply = 2,
        [EnumMember()]
        NegotiationReply = 3,
    }
}
