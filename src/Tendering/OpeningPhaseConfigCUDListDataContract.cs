using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Data Contract for OpeningPhaseConfig CUD operations
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public partial class OpeningPhaseConfigCUDListDataContract : CUDListDataContract<OpeningPhaseConfigCreateDataContract, OpeningPhaseConfigUpdateDataContract>
    {
    }
}
