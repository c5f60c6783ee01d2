/*
 * Search request message that only forwards an IRequestCaller or RequestMessageInfo to its
 * Generated base, which defines the QueryParameters body member.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits {
	[MessageContractAttribute()]
	public class CreditsTransactionsSearchRequestMessage : Generated.CreditsTransactionsSearchRequestMessageGenerated {

        /// <summary>
        /// Protected: callers outside the hierarchy must go through a public constructor.
        /// </summary>
        protected CreditsTransactionsSearchRequestMessage() {
        }

        public CreditsTransactionsSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public CreditsTransactionsSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
	}
}
