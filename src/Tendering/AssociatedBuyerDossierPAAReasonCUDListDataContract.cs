using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Represents the AssociatedBuyerDossierPAAReason CUDList
    /// </summary>
    [DataContract(Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    [Serializable()]
    public class AssociatedBuyerDossierPAAReasonCUDListDataContract : CUDListDataContract<AssociatedBuyerDossierPAAReasonCreateDataContract, AssociatedBuyerDossierPAAReasonUpdateDataContract>
    {
    }
}
