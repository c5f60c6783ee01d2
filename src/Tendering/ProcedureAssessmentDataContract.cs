/*
 * Publishes the generated assessment contract under the contract name ProcedureAssessment through
 * an empty subclass. Every member comes from ProcedureAssessmentDataContractGenerated, and this is
 * the type the response messages return.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Constants.Tendering;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using Fenlalio.CommonLibrary.SOA;

    [DataContractAttribute(Name="ProcedureAssessment", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class ProcedureAssessmentDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureAssessmentDataContractGenerated
    {
    }
}
