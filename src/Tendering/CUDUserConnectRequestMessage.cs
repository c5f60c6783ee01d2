/*
 * Wraps the generated user-connect request as a WCF message contract; each constructor simply
 * forwards to the base.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDUserConnectRequestMessage : Generated.CUDUserConnectRequestMessageGenerated 
    {
        /// <summary>
        /// Protected, so only the caller and request-info constructors are open to outside code.
        /// </summary>
        protected CUDUserConnectRequestMessage() : base()
        {
		}

		public CUDUserConnectRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
        {
		}

		public CUDUserConnectRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
        {
		}

	}
}
