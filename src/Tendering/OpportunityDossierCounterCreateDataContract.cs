/*
 * Gives the counter create contract its wire name, OpportunityDossierCounterCreate, in the
 * Tendering namespace; all of its members come from
 * OpportunityDossierCounterCreateDataContractGenerated, and this class adds only a public
 * parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name="OpportunityDossierCounterCreate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public class OpportunityDossierCounterCreateDataContract: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OpportunityDossierCounterCreateDataContractGenerated
    {
        public OpportunityDossierCounterCreateDataContract()
        {
        }
    }
}
