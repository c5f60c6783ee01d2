/*
 * Closes the library's generic CUDListDataContract over the evaluation config item create and
 * update contracts, so the list gets a plain, non-generic contract name in the tendering
 * namespace.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[DataContract(Namespace = TenderingNamespaces.MarketPlaceTendering)]
	[Serializable]
	public class EvaluationConfigItemCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<EvaluationConfigItemCreateDataContract, EvaluationConfigItemUpdateDataContract>
	{

	}
}
