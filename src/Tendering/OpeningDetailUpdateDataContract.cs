using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name = "OpeningDetailUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public partial class OpeningDetailUpdateDataContract : OpeningDetailUpdateDataContractGenerated
    {

    }
}
