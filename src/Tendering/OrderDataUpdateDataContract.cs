namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    /// <summary>Represents the concrete data container used to transport the instance of an entity in application [MARKETPLACE].</summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OrderDataUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class OrderDataUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderDataUpdateDataContractGenerated {
    }
}
