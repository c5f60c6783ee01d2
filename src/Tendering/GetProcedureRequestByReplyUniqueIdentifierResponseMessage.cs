/*
 * Names the generated reply-identifier response; the public constructor only runs the base one,
 * which leaves QueryResult null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
using Fenlalio.CommonLibrary.Common.Metadata;



[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureRequestByReplyUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestByReplyUniqueIdentifierResponseMessageGenerated
{
    public GetProcedureRequestByReplyUniqueIdentifierResponseMessage()
    {
    }
}
}
