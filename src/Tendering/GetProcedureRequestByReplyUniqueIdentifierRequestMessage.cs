/*
 * Exposes the generated reply-identifier request under its final name; its protected and public
 * constructors mirror the generated ones and forward the caller or request info unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureRequestByReplyUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestByReplyUniqueIdentifierRequestMessageGenerated
{
    protected GetProcedureRequestByReplyUniqueIdentifierRequestMessage() 
    { 
    }
    
    public GetProcedureRequestByReplyUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
        : base(reqCaller)
    {
    }
    
    public GetProcedureRequestByReplyUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
        : base(reqInfo)
    {
    }
}
}
