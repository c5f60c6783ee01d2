/*
 * Names the item create contract SIIFIntegrationItemCreate on the wire without adding members to
 * its base.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	[Serializable]
	[DataContract(Name="SIIFIntegrationItemCreate", Namespace="http://www.procurement.example/marketplace/ExternalIntegration")]
	public class SIIFIntegrationItemCreateDataContract : Generated.SIIFIntegrationItemCreateDataContractGenerated
	{
	}
}
