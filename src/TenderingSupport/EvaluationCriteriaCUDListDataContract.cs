using System;
using System.Linq;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// EvaluationCriteria Create/Update/Delete list passed to/from a service
	/// </summary>
	[DataContract(Namespace = "http://tendering.example/marketplace/TenderingSupport")]
	[Serializable]
	public class EvaluationCriteriaCUDListDataContract : CUDListDataContract<EvaluationCriteriaCreateDataContract, EvaluationCriteriaUpdateDataContract>
	{ }
}
