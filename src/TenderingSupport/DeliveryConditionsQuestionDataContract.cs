/*
 * Gives the question contract its wire name, DeliveryConditionsQuestion, in the TenderingSupport
 * namespace. Its data members and behaviour all come from the base classes it extends.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryConditionsQuestion", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class DeliveryConditionsQuestionDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.DeliveryConditionsQuestionDataContractGenerated {
    }
}
