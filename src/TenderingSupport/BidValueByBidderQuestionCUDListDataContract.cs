using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Represents a list of create, update or delete user services operations for question by bidder.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class BidValueByBidderQuestionCUDListDataContract : CUDListDataContract<BidValueByBidderQuestionCreateDataContract, BidValueByBidderQuestionUpdateDataContract>
    {
    }
}
