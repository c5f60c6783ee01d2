/*
 * Request for subscriptions by company and credit type. All payload members sit in the base class,
 * and each constructor is restated because C# constructors are not inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits {
    [System.ServiceModel.MessageContractAttribute()]
    public class CreditPackSubscriptionGetAllByCompanyAndCreditTypeRequestMessage : Generated.CreditPackSubscriptionGetAllByCompanyAndCreditTypeRequestMessageGenerated {
        /// <summary>
        /// Protected, so outside code has to supply a caller or message info; it chains to the
        /// base's protected parameterless constructor.
        /// </summary>
        protected CreditPackSubscriptionGetAllByCompanyAndCreditTypeRequestMessage() {
        }

        public CreditPackSubscriptionGetAllByCompanyAndCreditTypeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                : base(reqCaller) {
        }

        public CreditPackSubscriptionGetAllByCompanyAndCreditTypeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                : base(reqInfo) {
        }
    }
}
