/*
 * Publishes the component read contract as BidValueQuestionComponent. It declares nothing itself,
 * so its wire shape is exactly the members of the Generated base it extends.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;



namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport 
{
	[Serializable]
	[DataContractAttribute(
		Name = "BidValueQuestionComponent",
		Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport"
	)]
	public class BidValueQuestionComponentDataContract : global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BidValueQuestionComponentDataContractGenerated
	{
	}

} // end of namespace
