using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Extender the behavior of UpdateBuyerDossiersAppIdQueryParametersDataContractGenerated
    /// </summary>
    [Serializable]
    [DataContract(Name = "UpdateBuyerDossiersAppIdQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class UpdateBuyerDossiersAppIdQueryParametersDataContract : Generated.UpdateBuyerDossiersAppIdQueryParametersDataContractGenerated
    {
    }
}
