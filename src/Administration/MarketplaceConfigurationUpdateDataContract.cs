using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Administration.Generated;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Administration
{
    [Serializable]
    [DataContract(Name = "MarketplaceConfigurationUpdate", Namespace = "http://www.contracts.example/marketplace/Administration")]
    public partial class MarketplaceConfigurationUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Administration.Generated.MarketplaceConfigurationUpdateDataContractGenerated
    {
    }
}
