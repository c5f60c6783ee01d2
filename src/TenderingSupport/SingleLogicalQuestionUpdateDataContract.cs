/*
 * Publishes the generated question-update contract under the data contract name
 * SingleLogicalQuestionUpdate, in the same XML namespace, adding no members.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [System.SerializableAttribute()]
    [DataContractAttribute(Name = "SingleLogicalQuestionUpdate", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public class SingleLogicalQuestionUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.SingleLogicalQuestionUpdateDataContractGenerated
    {
    }
}
