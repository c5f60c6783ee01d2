/*
 * Exposes the generated NotCanceled request under its final name; each constructor chains to the
 * generated constructor taking the same argument, and QueryParameters, its only body part, is
 * inherited unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureRequestByReferenceAndCompanyNotCanceledRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestByReferenceAndCompanyNotCanceledRequestMessageGenerated
{
    protected GetProcedureRequestByReferenceAndCompanyNotCanceledRequestMessage() 
    { 
    }
    
    public GetProcedureRequestByReferenceAndCompanyNotCanceledRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
        : base(reqCaller)
    {
    }
    
    public GetProcedureRequestByReferenceAndCompanyNotCanceledRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
        : base(reqInfo)
    {
    }
}
}
