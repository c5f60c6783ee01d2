/*
 * Request message that only forwards an IRequestCaller or RequestMessageInfo to its Generated
 * base, which defines all four body members.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits {
	[MessageContractAttribute()]
	public class InitCreditsTransactionsManagementModelRequestMessage : Generated.InitCreditsTransactionsManagementModelRequestMessageGenerated {

        /// <summary>
        /// Protected, so only subclasses may build the message without caller or request info.
        /// </summary>
        protected InitCreditsTransactionsManagementModelRequestMessage() {
        }

        public InitCreditsTransactionsManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public InitCreditsTransactionsManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
	}
}
