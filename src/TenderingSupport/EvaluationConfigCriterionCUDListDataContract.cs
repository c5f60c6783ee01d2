using System;
using System.Linq;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// EvaluationConfigCriterion Create/Update/Delete list passed to/from a service
	/// </summary>
	[DataContract(Namespace = "http://tendering.example/marketplace/TenderingSupport")]
	[Serializable]
	public class EvaluationConfigCriterionCUDListDataContract : CUDListDataContract<EvaluationConfigCriterionCreateDataContract, EvaluationConfigCriterionUpdateDataContract>
	{ }
}
