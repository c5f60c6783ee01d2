/*
 * Subclass of the matching Generated get-all response for external-integration warranties, adding
 * only a public parameterless constructor. QueryResult and ExtensionData come from the base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class SupplierWarrantiesExternalIntegrationConnectGetAllResponseMessage : SupplierWarrantiesExternalIntegrationConnectGetAllResponseMessageGenerated
	{
		public SupplierWarrantiesExternalIntegrationConnectGetAllResponseMessage ()
		{
		}
	}
}
