using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using AlneDex.Services.Marketplace.Contracts.Administration.Generated;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Administration
{
    [Serializable]
    [DataContract(Name = "MarketplaceConfigurationCreate", Namespace = "http://www.contracts.example/marketplace/Administration")]
    public partial class MarketplaceConfigurationCreateDataContract : AlneDex.Services.Marketplace.Contracts.Administration.Generated.MarketplaceConfigurationCreateDataContractGenerated
    {
    }
    
    [Serializable]
    [DataContract(Namespace = "http://www.contracts.example/marketplace/Administration")]
    public partial class MarketplaceConfigurationCUDListDataContract : CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationCreateDataContract, AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationUpdateDataContract> { }
}
