/*
 * Names the generated NotCanceled reply; the public constructor adds nothing, leaving the single
 * QueryResult body part to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
using Fenlalio.CommonLibrary.Common.Metadata;



[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureRequestByReferenceAndCompanyNotCanceledResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestByReferenceAndCompanyNotCanceledResponseMessageGenerated
{
    public GetProcedureRequestByReferenceAndCompanyNotCanceledResponseMessage()
    {
    }
}
}
