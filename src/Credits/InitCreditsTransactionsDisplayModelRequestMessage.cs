/*
 * Request message whose body comes from its Generated base; its constructors forward caller or
 * request info unchanged.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits {
	[MessageContractAttribute()]
	public class InitCreditsTransactionsDisplayModelRequestMessage : Generated.InitCreditsTransactionsDisplayModelRequestMessageGenerated {

        /// <summary>
        /// Protected: external code cannot create the message without an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected InitCreditsTransactionsDisplayModelRequestMessage() {
        }

        public InitCreditsTransactionsDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public InitCreditsTransactionsDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
	}
}
