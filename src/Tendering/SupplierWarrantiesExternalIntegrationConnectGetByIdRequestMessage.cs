/*
 * Subclass of the matching Generated by-Id request for external-integration warranties. It adds no
 * members and mirrors the base constructors, keeping the parameterless one protected and
 * forwarding an IRequestCaller or RequestMessageInfo through the public ones.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class SupplierWarrantiesExternalIntegrationConnectGetByIdRequestMessage : SupplierWarrantiesExternalIntegrationConnectGetByIdRequestMessageGenerated
	{
		protected SupplierWarrantiesExternalIntegrationConnectGetByIdRequestMessage () : base ()
		{
		}

		public SupplierWarrantiesExternalIntegrationConnectGetByIdRequestMessage (IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		public SupplierWarrantiesExternalIntegrationConnectGetByIdRequestMessage (RequestMessageInfo reqInfo) : base (reqInfo)
		{
		}
	}
}
