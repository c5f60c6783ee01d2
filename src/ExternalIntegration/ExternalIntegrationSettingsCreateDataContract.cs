using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts; //some of these imports are unnecessary, and should be only in manually coded files
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// The Name attribute fixes the wire name, so renaming the class does not change the contract.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "ExternalIntegrationSettingsCreate", Namespace = "http://www.alnedex.example/marketplace/ExternalIntegration")]
	public class ExternalIntegrationSettingsCreateDataContract : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ExternalIntegrationSettingsCreateDataContractGenerated
	{
	}

}
