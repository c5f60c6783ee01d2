namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ComparativeEvaluationUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class ComparativeEvaluationUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationUpdateDataContractGenerated {
    }
}
