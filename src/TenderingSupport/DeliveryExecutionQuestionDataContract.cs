namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// DataContract representing the DeliveryExecutionQuestion model
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryExecutionQuestion", Namespace="http://schemas.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class DeliveryExecutionQuestionDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.DeliveryExecutionQuestionDataContractGenerated
    {
    } 
}
