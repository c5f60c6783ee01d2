/*
 * Exposes the generated buyer dossier request under its final name. It keeps the parameterless
 * constructor protected and chains each public constructor to the generated one with the same
 * caller or request info.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessageGenerated
{
    protected GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage() 
    { 
    }
    
    public GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
        : base(reqCaller)
    {
    }
    
    public GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
        : base(reqInfo)
    {
    }
}
}
