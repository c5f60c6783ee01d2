using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Data Contract for OpeningDetail CUD operations
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public partial class OpeningDetailCUDListDataContract : CUDListDataContract<OpeningDetailCreateDataContract, OpeningDetailUpdateDataContract>
    {
    }
}
