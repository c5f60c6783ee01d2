/*
 * Subclass of the matching Generated get-all request for external-integration warranties. It adds
 * no members and only mirrors the base constructors: the protected one for subclasses, and the
 * public ones that forward an IRequestCaller or RequestMessageInfo.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class SupplierWarrantiesExternalIntegrationConnectGetAllRequestMessage : SupplierWarrantiesExternalIntegrationConnectGetAllRequestMessageGenerated
	{
		protected SupplierWarrantiesExternalIntegrationConnectGetAllRequestMessage () : base ()
		{
		}

		public SupplierWarrantiesExternalIntegrationConnectGetAllRequestMessage (IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		public SupplierWarrantiesExternalIntegrationConnectGetAllRequestMessage (RequestMessageInfo reqInfo) : base (reqInfo)
		{
		}
	}
}
