/*
 * Names the generated report contract ProcedureAssessmentReport on the wire through an empty
 * subclass. All members live in ProcedureAssessmentReportDataContractGenerated, and nothing here
 * adds behaviour or changes how those members serialize.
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
    [DataContractAttribute(Name="ProcedureAssessmentReport", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureAssessmentReportDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureAssessmentReportDataContractGenerated
    {
    }
}
