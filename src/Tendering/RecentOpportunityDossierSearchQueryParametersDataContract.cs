/*
 * Gives the recent opportunity dossier search criteria their wire name, in the same namespace as
 * the other contracts, and adds no members to the generated class.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Framework;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts.Network.Generated;
using AlneDex.Services.Community.Contracts.Network;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Name = "RecentOpportunityDossierSearchQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]  
    public class RecentOpportunityDossierSearchQueryParametersDataContract : RecentOpportunityDossierSearchQueryParametersDataContractGenerated
    {
    }
}
