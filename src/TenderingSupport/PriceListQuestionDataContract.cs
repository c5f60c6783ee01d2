using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	///<summary>
	///Contains the data of the question
	///</summary>
	[Serializable()]
    [DataContract(Namespace = "http://www.marketplace.example/marketplace/TenderingSupport", Name = "PriceListQuestion")]
	public class PriceListQuestionDataContract : Generated.PriceListQuestionDataContractGenerated
	{
	}
}
