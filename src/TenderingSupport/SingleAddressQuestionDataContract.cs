namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// Data Contract that represents a SingleAddress Question.
    /// </summary>
    [Serializable()]
    [DataContract(Name="SingleAddressQuestion", Namespace = "http://contracts.example/marketplace/TenderingSupport")]
    public class SingleAddressQuestionDataContract : SingleAddressQuestionDataContractGenerated {
    }
}
