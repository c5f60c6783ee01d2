/*
 * Three reply kinds numbered 0 to 2: a plain procedure reply is 0, and the two negotiation
 * outcomes take 1 and 2.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ProcedureReplyTypeDataContract : int
    {
        [EnumMember()]
        ProcedureReply = 0,
        [EnumMember()]
        NegotiationReplyAccepted = 1,
        [EnumMember()]
        NegotiationReplyNotAccepted = 2,
    }
}
