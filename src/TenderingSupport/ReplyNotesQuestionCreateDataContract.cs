/*
 * Exposes the generated question-create contract under the wire name ReplyNotesQuestionCreate,
 * adding no members, so serialized data carries the generated base type's fields under that name.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReplyNotesQuestionCreate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class ReplyNotesQuestionCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.ReplyNotesQuestionCreateDataContractGenerated {
    }
}
