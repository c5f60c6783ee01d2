/*
 * Data contract that adds no members and only closes CUDListDataContract over the BPIN item create
 * and update contract types, giving that pairing a named type.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	
	
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ExternalIntegration")]
	public class BPINItemCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<BPINItemCreateDataContract, BPINItemUpdateDataContract>
	{
	}
}

#pragma warning restore 1591
