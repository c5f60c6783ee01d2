/*
 * Exposes the generated question-update contract under the wire name SingleOpenQuestionUpdate in
 * the same XML namespace, adding no members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SingleOpenQuestionUpdate", Namespace="http://tendering.example/marketplace/TenderingSupport")]
    public class SingleOpenQuestionUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.SingleOpenQuestionUpdateDataContractGenerated
    {
    }
}
