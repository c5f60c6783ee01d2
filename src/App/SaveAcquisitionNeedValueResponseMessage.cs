/*
 * Public reply type for the value-only save, inheriting both members unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.App {
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveAcquisitionNeedValueResponseMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.SaveAcquisitionNeedValueResponseMessageGenerated {
    }
}
