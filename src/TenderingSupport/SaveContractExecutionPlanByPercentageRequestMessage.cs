/*
 * Declares the request type for the percentage-based plan save. It inherits every body member from
 * SaveContractExecutionPlanByPercentageRequestMessageGenerated and only forwards constructors, so
 * creating one requires a caller or request info.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [MessageContract()]
    public partial class SaveContractExecutionPlanByPercentageRequestMessage : Generated.SaveContractExecutionPlanByPercentageRequestMessageGenerated {
        protected SaveContractExecutionPlanByPercentageRequestMessage() {
        }
        
        public SaveContractExecutionPlanByPercentageRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SaveContractExecutionPlanByPercentageRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
