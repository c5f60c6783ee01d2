using Fenlalio.CommonLibrary.DataMapping;
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Represents the data contract for the PartyUpdate.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartyUpdate", Namespace="http://www.tendering-hub.example/marketplace/Tendering")]
    public partial class PartyUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyUpdateDataContractGenerated
    {


    }
}
