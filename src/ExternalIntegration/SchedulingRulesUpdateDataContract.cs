using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	/// <summary>
	/// The wire name is fixed as "SchedulingRulesUpdate", so renaming this class does not change
	/// the XML element name clients expect.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration", Name = "SchedulingRulesUpdate")]
	public class SchedulingRulesUpdateDataContract : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SchedulingRulesUpdateDataContractGenerated
	{
		// If you need to add custom code, please place it in this object.
    }
}
