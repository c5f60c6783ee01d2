using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Represents the AssociatedBuyerDossierPAA CUDList
    /// </summary>
    [DataContract(Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    [Serializable()]
    public class AssociatedBuyerDossierPAACUDListDataContract : CUDListDataContract<AssociatedBuyerDossierPAACreateDataContract, AssociatedBuyerDossierPAAUpdateDataContract>
    {
    }
}
