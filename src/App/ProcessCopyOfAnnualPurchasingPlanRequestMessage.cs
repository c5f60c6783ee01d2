/*
 * Public request type for the plan copy; it inherits every body member and repeats the generated
 * base's three constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.App {
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcessCopyOfAnnualPurchasingPlanRequestMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.ProcessCopyOfAnnualPurchasingPlanRequestMessageGenerated {
        
        /// <summary>
        /// Kept protected so further derived types can still build an instance without arguments.
        /// </summary>
        protected ProcessCopyOfAnnualPurchasingPlanRequestMessage() {
        }
        
        /// <summary>
        /// Both constructors pass their argument straight to the generated base.
        /// </summary>
        public ProcessCopyOfAnnualPurchasingPlanRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ProcessCopyOfAnnualPurchasingPlanRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
