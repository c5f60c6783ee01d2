using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization; //some of these imports are unnecessary, and should be only in manually coded files

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// Wire name fixed by the Name attribute.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "ExternalIntegrationSettingsOrdering", Namespace = "http://www.alnedex.example/marketplace/ExternalIntegration")]
	public class ExternalIntegrationSettingsOrderingDataContract : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ExternalIntegrationSettingsOrderingDataContractGenerated
	{
	}

}
