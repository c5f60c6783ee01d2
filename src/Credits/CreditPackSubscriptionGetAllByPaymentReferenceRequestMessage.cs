/*
 * Request for subscriptions matching a payment reference. The payload lives in the base, and the
 * three constructors are repeated because constructors are not inherited in C#.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits {
    [System.ServiceModel.MessageContractAttribute()]
    public class CreditPackSubscriptionGetAllByPaymentReferenceRequestMessage : Generated.CreditPackSubscriptionGetAllByPaymentReferenceRequestMessageGenerated {
        /// <summary>
        /// Protected, so outside code cannot build a request without a caller or message info; it
        /// chains to the base's parameterless constructor.
        /// </summary>
        protected CreditPackSubscriptionGetAllByPaymentReferenceRequestMessage() {
        }

        public CreditPackSubscriptionGetAllByPaymentReferenceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                : base(reqCaller) {
        }

        public CreditPackSubscriptionGetAllByPaymentReferenceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                : base(reqInfo) {
        }
    }
}
