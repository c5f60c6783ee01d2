using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	[Serializable, DataContract(Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
	public partial class SynchronizationRulesCUDListDataContract : CUDListDataContract< SynchronizationRulesCreateDataContract, SynchronizationRulesUpdateDataContract >
	{ // SynchronizationRulesCUDListDataContract
	} // SynchronizationRulesCUDListDataContract
} // AlneDex.Services.Marketplace.Contracts.ExternalIntegration
