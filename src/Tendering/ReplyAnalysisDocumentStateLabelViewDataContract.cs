namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReplyAnalysisDocumentStateLabelView", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ReplyAnalysisDocumentStateLabelViewDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisDocumentStateLabelViewDataContractGenerated {
    }
}
