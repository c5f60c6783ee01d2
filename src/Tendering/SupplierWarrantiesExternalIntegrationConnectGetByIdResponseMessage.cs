/*
 * Subclass of the matching Generated by-Id response for external-integration warranties, adding
 * only a public parameterless constructor over the inherited QueryResult.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class SupplierWarrantiesExternalIntegrationConnectGetByIdResponseMessage : SupplierWarrantiesExternalIntegrationConnectGetByIdResponseMessageGenerated
	{
		public SupplierWarrantiesExternalIntegrationConnectGetByIdResponseMessage ()
		{
		}
	}
}
