/*
 * Exposes the generated contract under the wire name ReplyNotesQuestion in the same namespace,
 * adding no members of its own.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    [Serializable()]
    [DataContract(Name="ReplyNotesQuestion", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ReplyNotesQuestionDataContract : ReplyNotesQuestionDataContractGenerated {
    }
}
