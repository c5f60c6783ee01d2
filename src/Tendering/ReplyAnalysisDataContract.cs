namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReplyAnalysis", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ReplyAnalysisDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisDataContractGenerated {
    }
}
