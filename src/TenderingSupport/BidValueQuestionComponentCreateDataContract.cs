/*
 * Publishes the component create contract as BidValueQuestionComponentCreate. It adds no members,
 * so everything sent or read comes from the Generated base it extends.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;



namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport 
{
	[Serializable]
	[DataContractAttribute(
		Name = "BidValueQuestionComponentCreate",
		Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport"
	)]
	public class BidValueQuestionComponentCreateDataContract : global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BidValueQuestionComponentCreateDataContractGenerated
	{
	}

} // end of namespace
