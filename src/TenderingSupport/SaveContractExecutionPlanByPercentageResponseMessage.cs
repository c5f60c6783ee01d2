/*
 * Declares the percentage-based save response, which inherits its Success and
 * CreatedPlanIdentifier members unchanged and adds only a public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [MessageContract()]
    public partial class SaveContractExecutionPlanByPercentageResponseMessage : Generated.SaveContractExecutionPlanByPercentageResponseMessageGenerated {
        public SaveContractExecutionPlanByPercentageResponseMessage() {
        }
    }
}
