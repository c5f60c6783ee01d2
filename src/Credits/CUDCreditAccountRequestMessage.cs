/*
 * Request message with no members of its own, forwarding either an IRequestCaller or a
 * RequestMessageInfo to the Generated base.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits {
	[MessageContractAttribute()]
	public class CUDCreditAccountRequestMessage : Generated.CUDCreditAccountRequestMessageGenerated {

        /// <summary>
        /// Protected: only subclasses may build an instance without caller or request info.
        /// </summary>
        protected CUDCreditAccountRequestMessage() {
        }

        public CUDCreditAccountRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public CUDCreditAccountRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
	}
}
