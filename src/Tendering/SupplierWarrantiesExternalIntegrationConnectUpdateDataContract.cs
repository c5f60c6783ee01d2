/*
 * Subclass that sets the wire name of the external-integration update contract to
 * SupplierWarrantiesExternalIntegrationConnectUpdate. All members, including the required Id and
 * VersionNumber, come from its Generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[DataContract(Name = "SupplierWarrantiesExternalIntegrationConnectUpdate", Namespace = @"http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public class SupplierWarrantiesExternalIntegrationConnectUpdateDataContract : SupplierWarrantiesExternalIntegrationConnectUpdateDataContractGenerated
	{
		public SupplierWarrantiesExternalIntegrationConnectUpdateDataContract ()
		{
		}
	}
}
