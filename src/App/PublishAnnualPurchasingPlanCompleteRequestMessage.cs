/*
 * Public request type for completing a plan publication; it inherits all members and mirrors the
 * base's three constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.App {
    [System.ServiceModel.MessageContractAttribute()]
    public class PublishAnnualPurchasingPlanCompleteRequestMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.PublishAnnualPurchasingPlanCompleteRequestMessageGenerated {
        
        /// <summary>
        /// Stays protected, so only derived types can build an instance without arguments.
        /// </summary>
        protected PublishAnnualPurchasingPlanCompleteRequestMessage() {
        }
        
        /// <summary>
        /// Both constructors pass their argument straight to the generated base.
        /// </summary>
        public PublishAnnualPurchasingPlanCompleteRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public PublishAnnualPurchasingPlanCompleteRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
