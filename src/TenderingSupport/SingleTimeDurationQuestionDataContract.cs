namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {


    /// <summary>
    /// 
    /// A SingleTimeDurationQuestion.
    /// 
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SingleTimeDurationQuestion", Namespace="http://www.tendering-platform.example/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public class SingleTimeDurationQuestionDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.SingleTimeDurationQuestionDataContractGenerated {
    }
}
