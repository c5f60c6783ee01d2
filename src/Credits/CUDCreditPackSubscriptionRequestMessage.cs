/*
 * Request message whose body is wholly defined by its Generated base; its constructors forward
 * caller or request info unchanged.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits {
	[MessageContractAttribute()]
	public class CUDCreditPackSubscriptionRequestMessage : Generated.CUDCreditPackSubscriptionRequestMessageGenerated {

        /// <summary>
        /// Protected, so external code cannot create the message without one of the two constructor
        /// arguments.
        /// </summary>
        protected CUDCreditPackSubscriptionRequestMessage() {
        }

        public CUDCreditPackSubscriptionRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public CUDCreditPackSubscriptionRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
	}
}
