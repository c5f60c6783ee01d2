namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using Fenlalio.CommonLibrary.SOA;
    
    [Serializable()]
    [DataContractAttribute(Name="OrderUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public partial class OrderUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderUpdateDataContractGenerated {
    }
}
