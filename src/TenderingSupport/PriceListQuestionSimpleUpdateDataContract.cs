using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	///<summary>
	///Simple DataContract to store just PriceListQuestion data
	///</summary>
	[Serializable()]
    [DataContract(Namespace = "http://www.marketplace.example/marketplace/TenderingSupport", Name = "PriceListQuestionSimpleUpdate")]
	public class PriceListQuestionSimpleUpdateDataContract : Generated.PriceListQuestionSimpleUpdateDataContractGenerated
	{
	}
}
