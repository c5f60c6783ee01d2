namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContractAttribute(Name="PartyCreate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public partial class PartyCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyCreateDataContractGenerated {
    }
}
