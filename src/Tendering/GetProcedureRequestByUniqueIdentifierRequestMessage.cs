/*
 * Exposes the generated unique-identifier request under its final name; constructors chain to the
 * generated class with the same caller or request info, and all body parts are inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureRequestByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestByUniqueIdentifierRequestMessageGenerated
{
    protected GetProcedureRequestByUniqueIdentifierRequestMessage() 
    { 
    }
    
    public GetProcedureRequestByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
        : base(reqCaller)
    {
    }
    
    public GetProcedureRequestByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
        : base(reqInfo)
    {
    }
}
}
