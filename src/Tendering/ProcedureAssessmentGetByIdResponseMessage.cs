/*
 * Gives the GetById response its final type; QueryResult and ExtensionData come unchanged from the
 * generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Constants.Tendering;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [MessageContract()]
    public class ProcedureAssessmentGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureAssessmentGetByIdResponseMessageGenerated
    {
    }
}
