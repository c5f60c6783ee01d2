using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts; //some of these imports are unnecessary, and should be only in manually coded files
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// The wire name is set here, separately from the class name.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "ExternalIntegrationSettings", Namespace = "http://www.alnedex.example/marketplace/ExternalIntegration")]
	public class ExternalIntegrationSettingsDataContract : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ExternalIntegrationSettingsDataContractGenerated
	{
	}

}
