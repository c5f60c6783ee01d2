/*
 * Single-member enum; CreateReplyAnalysisFromInboxEnvelope is 0, so every default value of this
 * type is that member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ReplyAnalysisCommunicationCreationDataContract : int
    {
        [EnumMember()]
        CreateReplyAnalysisFromInboxEnvelope = 0,
    }
}
