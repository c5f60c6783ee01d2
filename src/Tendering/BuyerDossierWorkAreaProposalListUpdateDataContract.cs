/*
 * Update payload for a proposal list. It inherits every member from the base class, including
 * VersionNumber, which the create and read shapes lack.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Name fixes the wire contract as BuyerDossierWorkAreaProposalListUpdate instead of the class
    /// name.
    /// </summary>
    [DataContract(Name = "BuyerDossierWorkAreaProposalListUpdate", Namespace = "http://www.procurement.example/marketplace/Tendering")]
    [Serializable]
    public class BuyerDossierWorkAreaProposalListUpdateDataContract : BuyerDossierWorkAreaProposalListUpdateDataContractGenerated
    {
        public BuyerDossierWorkAreaProposalListUpdateDataContract() : base() { }

    }
}
