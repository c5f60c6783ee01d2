namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    
    [Serializable()]
    [DataContractAttribute(Name="PartyDropDown", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public partial class PartyDropDownDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyDropDownDataContractGenerated {
    }
    
}
