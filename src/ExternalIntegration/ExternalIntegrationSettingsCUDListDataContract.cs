/*
 * Closes the generic CUD list contract over the settings create and update contracts, giving WCF a
 * concrete serializable type.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [Serializable()]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/ExternalIntegration")]
	public class ExternalIntegrationSettingsCUDListDataContract : CUDListDataContract<ExternalIntegrationSettingsCreateDataContract, ExternalIntegrationSettingsUpdateDataContract>
	{
	}
}
