/*
 * Wraps the generated supplier-connect request as the WCF message contract used by callers; it
 * adds no members of its own.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDSupplierConnectRequestMessage : Generated.CUDSupplierConnectRequestMessageGenerated 
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or request info; derived types reach the
        /// base this way.
        /// </summary>
        protected CUDSupplierConnectRequestMessage() : base()
        {
		}

		public CUDSupplierConnectRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
        {
		}

		public CUDSupplierConnectRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
        {
		}

	}
}
