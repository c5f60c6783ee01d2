using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// DataContract for EvaluationConfigCriterion, which inherits the members
	/// and is defined in a DataContract, following the same level of members as the matching SOA communication object.
	/// </summary>
	/// <remarks>The class that is meant to be edited and fitted for any more complex cases is this one.
	/// </remarks>
	[DataContract(Name = "EvaluationConfigCriterionCreate", Namespace = "http://tendering.example/marketplace/TenderingSupport")]
	[Serializable]
	public class EvaluationConfigCriterionCreateDataContract : EvaluationConfigCriterionCreateDataContractGenerated
	{
	}
}
