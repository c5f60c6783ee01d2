/*
 * Names the generated buyer dossier reply for use by callers; its only member is a public
 * constructor that adds nothing to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
using Fenlalio.CommonLibrary.Common.Metadata;



[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessageGenerated
{
    public GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessage()
    {
    }
}
}
