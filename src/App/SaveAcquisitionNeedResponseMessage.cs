/*
 * Public reply type for the need save, with no added members.
 */
namespace AlneDex.Services.Marketplace.Contracts.App {
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveAcquisitionNeedResponseMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.SaveAcquisitionNeedResponseMessageGenerated {
    }
}
