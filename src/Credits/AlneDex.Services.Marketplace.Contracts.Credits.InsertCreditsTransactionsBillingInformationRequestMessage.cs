/*
 * Request message for inserting credits-transaction billing information. It adds only
 * constructors, and each one forwards its argument unchanged to the matching base constructor.
 * Every body field comes from the Generated base type, so changes to fields belong there.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits {
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InsertCreditsTransactionsBillingInformationRequestMessage : AlneDex.Services.Marketplace.Contracts.Credits.Generated.InsertCreditsTransactionsBillingInformationRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so code outside the class hierarchy must supply a caller or request info.
        /// </summary>
        protected InsertCreditsTransactionsBillingInformationRequestMessage() : 
                base() {
        }
        
        public InsertCreditsTransactionsBillingInformationRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InsertCreditsTransactionsBillingInformationRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
