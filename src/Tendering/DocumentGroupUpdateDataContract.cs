using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Framework;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract class for DocumentGroupUpdate.
    /// </summary>
    [Serializable]
    [DataContract(Name = "DocumentGroupUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class DocumentGroupUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.DocumentGroupUpdateDataContractGenerated
    {
    }
}
