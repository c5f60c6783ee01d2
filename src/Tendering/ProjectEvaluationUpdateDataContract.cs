namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectEvaluationUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class ProjectEvaluationUpdateDataContract : ProjectEvaluationUpdateDataContractGenerated {
    }
}
