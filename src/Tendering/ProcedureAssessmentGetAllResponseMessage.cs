/*
 * Gives the GetAll response its final type with no added members; it is created through the
 * implicit public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Constants.Tendering;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [MessageContract()]
    public class ProcedureAssessmentGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureAssessmentGetAllResponseMessageGenerated
    {
    }
}
