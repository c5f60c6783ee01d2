/*
 * Binds the generic CUDListDataContract to the procedure assessment create and update contracts.
 * This gives the pair a concrete data contract type in the Tendering namespace, with no added
 * members.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    public class ProcedureAssessmentCUDListDataContract : CUDListDataContract<ProcedureAssessmentCreateDataContract, ProcedureAssessmentUpdateDataContract>
    {
        public ProcedureAssessmentCUDListDataContract()
        {
        }
    }
}
