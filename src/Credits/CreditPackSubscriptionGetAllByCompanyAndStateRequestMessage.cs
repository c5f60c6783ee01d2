/*
 * Request for subscriptions by company and state. Payload members live in the base, and the
 * constructors are redeclared because C# does not inherit constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits {
    [System.ServiceModel.MessageContractAttribute()]
    public class CreditPackSubscriptionGetAllByCompanyAndStateRequestMessage : Generated.CreditPackSubscriptionGetAllByCompanyAndStateRequestMessageGenerated {
        /// <summary>
        /// Protected, so callers must pass a caller or message info; it implicitly chains to the
        /// base's protected parameterless constructor.
        /// </summary>
        protected CreditPackSubscriptionGetAllByCompanyAndStateRequestMessage() {
        }

        public CreditPackSubscriptionGetAllByCompanyAndStateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                : base(reqCaller) {
        }

        public CreditPackSubscriptionGetAllByCompanyAndStateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                : base(reqInfo) {
        }
    }
}
