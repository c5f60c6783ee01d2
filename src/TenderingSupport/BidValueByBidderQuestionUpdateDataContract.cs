/*
 * Publishes the update contract as BidValueByBidderQuestionUpdate in the TenderingSupport
 * namespace. It adds no members, so what goes over the wire comes from the Generated base it
 * extends.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;



namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport 
{
	[Serializable]
	[DataContractAttribute(
		Name = "BidValueByBidderQuestionUpdate",
		Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport"
	)]
	public class BidValueByBidderQuestionUpdateDataContract : global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BidValueByBidderQuestionUpdateDataContractGenerated
	{
	}

} // end of namespace
