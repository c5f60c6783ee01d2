/*
 * Closes the generic CUD list contract over the ordering create and update contracts, adding no
 * members, so serializers get a concrete type.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [Serializable()]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/ExternalIntegration")]
	public class ExternalIntegrationSettingsOrderingCUDListDataContract : CUDListDataContract<ExternalIntegrationSettingsOrderingCreateDataContract, ExternalIntegrationSettingsOrderingUpdateDataContract>
	{
	}
}
