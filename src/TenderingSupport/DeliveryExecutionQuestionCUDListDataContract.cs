namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using global::System;
    using global::System.Runtime.Serialization;
    
    
    /// <summary>
    /// The DataContract to be used for CUD operations with business object type List of DeliveryExecutionQuestion. 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/TenderingSupport")]
    public class DeliveryExecutionQuestionCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.DeliveryExecutionQuestionCreateDataContract, DeliveryExecutionQuestionUpdateDataContract>
    {
    }
}
