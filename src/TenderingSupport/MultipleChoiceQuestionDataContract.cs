/*
 * Gives the multiple-choice question contract the wire name MultipleChoiceQuestion in the same
 * namespace, adding no members of its own.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    [System.Serializable]
    [DataContract(Name = "MultipleChoiceQuestion", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public class MultipleChoiceQuestionDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.MultipleChoiceQuestionDataContractGenerated {
    }
}
