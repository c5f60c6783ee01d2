/*
 * Subclass of SupplierWarrantiesExternalIntegrationConnectDataContractGenerated that sets the
 * contract's wire name to SupplierWarrantiesExternalIntegrationConnect. It inherits every member
 * from that base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[DataContract(Name = "SupplierWarrantiesExternalIntegrationConnect", Namespace = @"http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public class SupplierWarrantiesExternalIntegrationConnectDataContract : SupplierWarrantiesExternalIntegrationConnectDataContractGenerated
	{
		public SupplierWarrantiesExternalIntegrationConnectDataContract ()
		{
		}
	}
}
