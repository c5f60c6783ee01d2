/*
 * Wraps CUDTrainingSessionCreditResponseMessageGenerated as a WCF message contract; its body
 * members all come from that base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDTrainingSessionCreditResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CUDTrainingSessionCreditResponseMessageGenerated {
    }
}
