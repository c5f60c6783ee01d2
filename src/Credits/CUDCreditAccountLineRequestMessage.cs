/*
 * Request message whose body members all come from its Generated base; it only forwards an
 * IRequestCaller or RequestMessageInfo to the matching base constructor.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits {
	[MessageContractAttribute()]
	public class CUDCreditAccountLineRequestMessage : Generated.CUDCreditAccountLineRequestMessageGenerated {

        /// <summary>
        /// Protected, so outside code must use one of the two public constructors and supply caller
        /// or request info.
        /// </summary>
        protected CUDCreditAccountLineRequestMessage() {
        }

        public CUDCreditAccountLineRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public CUDCreditAccountLineRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
	}
}
