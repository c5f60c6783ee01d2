/*
 * Declares the line-based save response, which inherits Success and UpdatedLines and adds just a
 * public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [MessageContract()]
    public partial class SaveContractExecutionPlanResponseMessage : Generated.SaveContractExecutionPlanResponseMessageGenerated {
        public SaveContractExecutionPlanResponseMessage() {
        }
    }
}
