/*
 * Exposes the generated question-item request under its final name; each constructor only chains
 * to the generated class with the same argument, so all fields and body parts live in the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureQuestionItemListRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureQuestionItemListRequestMessageGenerated
{
    protected GetProcedureQuestionItemListRequestMessage() 
    { 
    }
    
    public GetProcedureQuestionItemListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
        : base(reqCaller)
    {
    }
    
    public GetProcedureQuestionItemListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
        : base(reqInfo)
    {
    }
}
}
