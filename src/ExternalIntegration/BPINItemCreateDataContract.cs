/*
 * Adds no members to its generated base; the DataContract Name gives this type the wire name
 * BPINItemCreate instead of its class name.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	
	
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="BPINItemCreate", Namespace="http://www.alnedex.example/marketplace/ExternalIntegration")]
	public class BPINItemCreateDataContract : 
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.BPINItemCreateDataContractGenerated
	{
	}
}

#pragma warning restore 1591
