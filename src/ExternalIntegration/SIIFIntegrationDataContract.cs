/*
 * Names the integration record contract SIIFIntegration on the wire, adding no members to the ones
 * inherited from its base.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	[Serializable]
	[DataContract(Name="SIIFIntegration", Namespace="http://www.procurement.example/marketplace/ExternalIntegration")]
	public class SIIFIntegrationDataContract : Generated.SIIFIntegrationDataContractGenerated
	{
	}
}
