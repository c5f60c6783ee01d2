namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    [System.Runtime.Serialization.DataContractAttribute(Name="BidValueQuestionUpdate", Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public partial class BidValueQuestionUpdateDataContract : BidValueQuestionUpdateDataContractGenerated
    {
    }
}
