/*
 * Exposes the generated reference-and-company request under its final name; the constructors
 * mirror the generated ones and chain to them, so the three body parts come entirely from the base
 * class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureRequestByCustomIdentifierAndCompanyRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestByCustomIdentifierAndCompanyRequestMessageGenerated
{
    protected GetProcedureRequestByCustomIdentifierAndCompanyRequestMessage() 
    { 
    }
    
    public GetProcedureRequestByCustomIdentifierAndCompanyRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
        : base(reqCaller)
    {
    }
    
    public GetProcedureRequestByCustomIdentifierAndCompanyRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
        : base(reqInfo)
    {
    }
}
}
