using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// The DataContract Choice used to update values. Inherits from <see cref="MultipleChoiceQuestionChoiceUpdateDataContractGenerated"/>
	/// </summary>
	[DataContract(Name = "MultipleChoiceQuestionChoiceUpdate", Namespace = "http://www.tendering.example/marketplace/TenderingSupport")]
	[Serializable()]
	public class MultipleChoiceQuestionChoiceUpdateDataContract : MultipleChoiceQuestionChoiceUpdateDataContractGenerated
	{
	}
}
