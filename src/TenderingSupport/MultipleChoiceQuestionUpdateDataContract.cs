namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Represents a multiple choice question, that requires an answer.
    /// </summary>
    [System.Serializable]
    [DataContract(Name = "MultipleChoiceQuestionUpdate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class MultipleChoiceQuestionUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.MultipleChoiceQuestionUpdateDataContractGenerated
    {
    }
}
