namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// A class used to represent data contract of the data to be acknowledged or not.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "AcknowledgeQuestionUpdate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute]
    public class AcknowledgeQuestionUpdateDataContract : Generated.AcknowledgeQuestionUpdateDataContractGenerated
    {
    }
}
