namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    #region Usings

    using System.Runtime.Serialization;

    #endregion Usings

    /// <summary>
    /// EAuction best bid options
    /// </summary>
    [DataContract]
    public enum EAuctionRequestBestBidDataContract
    {
        /// <summary>
        /// Best Bid From All Bids
        /// </summary>
        [EnumMember]
        BestBidFromAllBids,

        /// <summary>
        /// Best Bid From Self Bid
        /// </summary>
        [EnumMember]
        BestBidFromSelfBid,
    }
}
