/*
 * Closes the generic CUDListDataContract over the proposal list create and update shapes, so
 * services can expose one concrete, non-generic, serializable type for it.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Namespace="http://www.procurement.example/marketplace/Tendering")]
    [Serializable]
    public class BuyerDossierWorkAreaProposalListCUDListDataContract : CUDListDataContract<BuyerDossierWorkAreaProposalListCreateDataContract, BuyerDossierWorkAreaProposalListUpdateDataContract> { }
}
