using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.LegacySupport
{
    [Serializable]
    [DataContract(Name = "Material", Namespace = "http://services.example/marketplace/LegacySupport")]
    public partial class MaterialDataContract : AlneDex.Services.Marketplace.Contracts.LegacySupport.Generated.MaterialDataContractGenerated
    {
    }
}
