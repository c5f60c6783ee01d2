/*
 * Gives the generated question contract the wire name BidValueByBidderQuestion in the
 * TenderingSupport namespace and adds no members, so all data and serialization behavior comes
 * from the base type.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;

    [DataContractAttribute(Name = "BidValueByBidderQuestion", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable]
    public class BidValueByBidderQuestionDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BidValueByBidderQuestionDataContractGenerated
    {

        public BidValueByBidderQuestionDataContract()
        {
        }

    }

}
