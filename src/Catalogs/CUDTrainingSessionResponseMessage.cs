/*
 * Wraps CUDTrainingSessionResponseMessageGenerated as a WCF message contract, adding nothing, so
 * its body is the inherited created and updated lists.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDTrainingSessionResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CUDTrainingSessionResponseMessageGenerated {
    }
}
