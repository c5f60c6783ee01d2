using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>Contract used to create a new DeliveryConditionsQuestion</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryConditionsQuestionCreate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class DeliveryConditionsQuestionCreateDataContract : DeliveryConditionsQuestionCreateDataContractGenerated
    {
    }
}
