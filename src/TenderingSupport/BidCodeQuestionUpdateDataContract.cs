namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BidCodeQuestionUpdate", Namespace="http://www.tenderhub.example/marketplace/TenderingSupport")]
    public partial class BidCodeQuestionUpdateDataContract : Generated.BidCodeQuestionUpdateDataContractGenerated {
    }
}
