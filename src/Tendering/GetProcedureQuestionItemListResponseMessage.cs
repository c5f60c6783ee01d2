/*
 * Gives the generated question-item reply its final name; the public parameterless constructor
 * does nothing beyond running the base constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
using Fenlalio.CommonLibrary.Common.Metadata;



[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureQuestionItemListResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureQuestionItemListResponseMessageGenerated
{
    public GetProcedureQuestionItemListResponseMessage()
    {
    }
}
}
