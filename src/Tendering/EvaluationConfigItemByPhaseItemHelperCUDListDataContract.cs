/*
 * Closes the library's generic CUDListDataContract over the phase-item helper create and update
 * contracts, giving the list a plain contract name in the tendering namespace for use as Items.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[DataContract(Namespace = TenderingNamespaces.MarketPlaceTendering)]
	[Serializable]
	public class EvaluationConfigItemByPhaseItemHelperCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<EvaluationConfigItemByPhaseItemHelperCreateDataContract, EvaluationConfigItemByPhaseItemHelperUpdateDataContract>
	{

	}
}
