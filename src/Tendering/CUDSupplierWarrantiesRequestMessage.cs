/*
 * Wraps the generated supplier-warranties request as a WCF message contract, forwarding each
 * constructor to the base and adding nothing else.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDSupplierWarrantiesRequestMessage : Generated.CUDSupplierWarrantiesRequestMessageGenerated 
    {
        /// <summary>
        /// Protected, so outside code must use the caller or request-info constructor instead.
        /// </summary>
        protected CUDSupplierWarrantiesRequestMessage() : base()
        {
		}

		public CUDSupplierWarrantiesRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
        {
		}

		public CUDSupplierWarrantiesRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
        {
		}

	}
}
