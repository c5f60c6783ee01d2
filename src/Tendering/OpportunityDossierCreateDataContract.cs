/*
 * Gives the dossier create contract its wire name, OpportunityDossierCreate, in the Tendering
 * namespace; every member, including the nine required ones, comes from its generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name="OpportunityDossierCreate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public class OpportunityDossierCreateDataContract: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OpportunityDossierCreateDataContractGenerated
    {
        public OpportunityDossierCreateDataContract()
        {
        }
    }
}
