/*
 * Names the report create contract ProcedureAssessmentReportCreate on the wire, and closes the
 * generic CUDListDataContract over it and the update report contract.
 * ProcedureAssessmentDataContractGenerated uses the resulting list type for its
 * ProcedureAssessmentReport member, so reports reach an assessment through this list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Constants.Tendering;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable()]
    [DataContractAttribute(Name="ProcedureAssessmentReportCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureAssessmentReportCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureAssessmentReportCreateDataContractGenerated
    {
    }
    
    /// <summary>
    /// A concrete non-generic class gives the list a fixed contract name, the class name, instead
    /// of one derived from its generic arguments.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureAssessmentReportCUDListDataContract: CUDListDataContract<ProcedureAssessmentReportCreateDataContract,ProcedureAssessmentReportUpdateDataContract> 
    {
    }
}
