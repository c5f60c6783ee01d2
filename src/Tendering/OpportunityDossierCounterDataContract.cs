/*
 * Names the counter read contract OpportunityDossierCounter on the wire; it inherits every member
 * from its generated base and is the type carried in QueryResult of the get-by-id response.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name="OpportunityDossierCounter", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public class OpportunityDossierCounterDataContract: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OpportunityDossierCounterDataContractGenerated
    {
        
        public OpportunityDossierCounterDataContract()
        {
        }
    }
}
