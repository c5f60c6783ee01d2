/*
 * Names the generated unique-identifier reply; its public constructor adds nothing to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
using Fenlalio.CommonLibrary.Common.Metadata;



[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureRequestByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestByUniqueIdentifierResponseMessageGenerated
{
    public GetProcedureRequestByUniqueIdentifierResponseMessage()
    {
    }
}
}
