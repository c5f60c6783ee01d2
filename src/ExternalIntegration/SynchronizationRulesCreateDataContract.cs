using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	[Serializable, DataContract(Name = "SynchronizationRulesCreate", Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
	public partial class SynchronizationRulesCreateDataContract : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SynchronizationRulesCreateDataContractGenerated
	{
	} // SynchronizationRulesCreateDataContract
} // AlneDex.Services.Marketplace.Contracts.ExternalIntegration
