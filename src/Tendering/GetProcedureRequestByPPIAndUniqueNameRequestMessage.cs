/*
 * Exposes the generated PPI and unique-name request under its final name, with a protected
 * parameterless constructor and two public constructors that chain to the generated ones
 * unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureRequestByPPIAndUniqueNameRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestByPPIAndUniqueNameRequestMessageGenerated
{
    protected GetProcedureRequestByPPIAndUniqueNameRequestMessage() 
    { 
    }
    
    public GetProcedureRequestByPPIAndUniqueNameRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
        : base(reqCaller)
    {
    }
    
    public GetProcedureRequestByPPIAndUniqueNameRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
        : base(reqInfo)
    {
    }
}
}
