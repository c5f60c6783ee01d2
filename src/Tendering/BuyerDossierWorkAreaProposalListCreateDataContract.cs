/*
 * Create payload for a buyer dossier work area proposal list. Every member comes from the base
 * class; this subclass only fixes the contract name and adds a public constructor.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The explicit Name drops the DataContract suffix, so the wire element is
    /// BuyerDossierWorkAreaProposalListCreate rather than the class name.
    /// </summary>
    [DataContract(Name = "BuyerDossierWorkAreaProposalListCreate", Namespace = "http://www.procurement.example/marketplace/Tendering")]
    [Serializable]
    public class BuyerDossierWorkAreaProposalListCreateDataContract : BuyerDossierWorkAreaProposalListCreateDataContractGenerated
    {
        public BuyerDossierWorkAreaProposalListCreateDataContract() : base() { }

    }
}
