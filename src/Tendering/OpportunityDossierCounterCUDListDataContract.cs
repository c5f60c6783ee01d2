/*
 * Binds CUDListDataContract to the counter create and update contracts,
 * OpportunityDossierCounterCreateDataContract and OpportunityDossierCounterUpdateDataContract, as
 * a data contract in the Tendering namespace, with no members of its own.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public class OpportunityDossierCounterCUDListDataContract: CUDListDataContract<OpportunityDossierCounterCreateDataContract, OpportunityDossierCounterUpdateDataContract>
    {
        
        public OpportunityDossierCounterCUDListDataContract()
        {
        }
    }
}
