/*
 * Public reply type for relating buyer dossiers, inheriting ErrorCode and Success.
 */
namespace AlneDex.Services.Marketplace.Contracts.App {
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveBuyerDossierRelatedAquisitionResponseMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.SaveBuyerDossierRelatedAquisitionResponseMessageGenerated {
    }
}
