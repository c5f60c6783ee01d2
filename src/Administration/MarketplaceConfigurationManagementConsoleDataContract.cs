using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Administration.Generated;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Administration
{
    [Serializable]
    [DataContract(Name = "MarketplaceConfigurationManagementConsole", Namespace = "http://www.contracts.example/marketplace/Administration")]
    public partial class MarketplaceConfigurationManagementConsoleDataContract : AlneDex.Services.Marketplace.Contracts.Administration.Generated.MarketplaceConfigurationManagementConsoleDataContractGenerated
    {
    }
}
