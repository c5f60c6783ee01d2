/*
 * Names the generated reference-and-company reply; the public constructor adds nothing, so
 * QueryResult and ExtensionData come from the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
using Fenlalio.CommonLibrary.Common.Metadata;



[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureRequestByCustomIdentifierAndCompanyResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestByCustomIdentifierAndCompanyResponseMessageGenerated
{
    public GetProcedureRequestByCustomIdentifierAndCompanyResponseMessage()
    {
    }
}
}
