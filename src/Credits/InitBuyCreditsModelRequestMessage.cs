/*
 * Request message that adds no members and only forwards an IRequestCaller or RequestMessageInfo
 * to its Generated base.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits {
	[MessageContractAttribute()]
	public class InitBuyCreditsModelRequestMessage : Generated.InitBuyCreditsModelRequestMessageGenerated {

        /// <summary>
        /// Protected, so outside code must pick a public constructor with caller or request info.
        /// </summary>
        protected InitBuyCreditsModelRequestMessage() {
        }

        public InitBuyCreditsModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public InitBuyCreditsModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
	}
}
