/*
 * Read shape of a proposal list, as returned in the GetAll and GetById responses. Its members come
 * from the base class, and this subclass sets the contract name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Name shortens the wire contract to BuyerDossierWorkAreaProposalList, independent of the
    /// longer class name.
    /// </summary>
    [DataContract(Name = "BuyerDossierWorkAreaProposalList", Namespace = "http://www.procurement.example/marketplace/Tendering")]
    [Serializable]
    public class BuyerDossierWorkAreaProposalListDataContract : BuyerDossierWorkAreaProposalListDataContractGenerated
    {
        public BuyerDossierWorkAreaProposalListDataContract() : base() { }

    }
}
