/*
 * Binds the generic CUDListDataContract to OpportunityDossierCreateDataContract and
 * OpportunityDossierUpdateDataContract, and gives the closed type a data contract in the Tendering
 * namespace; it declares no members of its own.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public class OpportunityDossierCUDListDataContract: CUDListDataContract<OpportunityDossierCreateDataContract, OpportunityDossierUpdateDataContract>
    {
        
        public OpportunityDossierCUDListDataContract()
        {
        }
    }
}
