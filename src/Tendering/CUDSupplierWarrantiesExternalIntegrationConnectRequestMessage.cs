/*
 * Wraps the generated supplier-warranties external-integration-connect request as a WCF message
 * contract; it adds no members, and each constructor forwards unchanged to the base.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDSupplierWarrantiesExternalIntegrationConnectRequestMessage : Generated.CUDSupplierWarrantiesExternalIntegrationConnectRequestMessageGenerated 
    {
        /// <summary>
        /// Protected, so code outside the hierarchy has to pass a caller or request info when
        /// building this request.
        /// </summary>
        protected CUDSupplierWarrantiesExternalIntegrationConnectRequestMessage() : base()
        {
		}

		public CUDSupplierWarrantiesExternalIntegrationConnectRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
        {
		}

		public CUDSupplierWarrantiesExternalIntegrationConnectRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
        {
		}

	}
}
