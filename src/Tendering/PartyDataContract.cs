namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContractAttribute(Name="Party", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public partial class PartyDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyDataContractGenerated {
    }
}
