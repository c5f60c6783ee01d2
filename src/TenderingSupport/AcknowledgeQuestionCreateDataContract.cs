namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    
    
    /// <summary>
    /// Datacontract class that represents the creation of an AcknowledgeQuestion
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AcknowledgeQuestionCreate", Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public partial class AcknowledgeQuestionCreateDataContract : global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.AcknowledgeQuestionCreateDataContractGenerated
    {
    }
}
