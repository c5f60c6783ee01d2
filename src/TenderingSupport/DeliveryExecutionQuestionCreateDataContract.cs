namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using global::System;
    using global::System.Runtime.Serialization;
    
    
    /// <summary>
    /// The DataContract to be used for Create operations with business object of type DeliveryExecutionQuestion. 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryExecutionQuestionCreate", Namespace="http://contracts.example/marketplace/TenderingSupport")]
    public class DeliveryExecutionQuestionCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.DeliveryExecutionQuestionCreateDataContractGenerated
    {
    }
}
