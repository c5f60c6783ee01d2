/*
 * Item change list for an integration record, binding the generic CUD list to the item create and
 * update contracts.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	[System.Serializable]
	[DataContract(Namespace="http://www.procurement.example/marketplace/ExternalIntegration")]
	public class SIIFIntegrationItemCUDListDataContract : CUDListDataContract<SIIFIntegrationItemCreateDataContract, SIIFIntegrationItemUpdateDataContract>
	{
	}
}
