/*
 * Declares the request type for the line-based plan save. All body members come from
 * SaveContractExecutionPlanRequestMessageGenerated, and the constructors only pass the caller or
 * request info up to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [MessageContract()]
    public partial class SaveContractExecutionPlanRequestMessage : Generated.SaveContractExecutionPlanRequestMessageGenerated {
        protected SaveContractExecutionPlanRequestMessage() {
        }
        
        public SaveContractExecutionPlanRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SaveContractExecutionPlanRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
