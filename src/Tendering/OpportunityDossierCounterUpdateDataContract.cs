/*
 * Gives the counter update contract its wire name, OpportunityDossierCounterUpdate; it inherits
 * all five data members from its generated base, including the required VersionNumber.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name="OpportunityDossierCounterUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public class OpportunityDossierCounterUpdateDataContract: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OpportunityDossierCounterUpdateDataContractGenerated
    {
        public OpportunityDossierCounterUpdateDataContract()
        {
        }
    }
}
