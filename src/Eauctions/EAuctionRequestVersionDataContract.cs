namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    #region Usings

    using System.Runtime.Serialization;

    #endregion Usings

    /// <summary>
    /// EAuction versions
    /// </summary>
    [DataContract]
    public enum EAuctionRequestVersionDataContract
    {
        /// <summary>
        /// Auction by lot
        /// </summary>
        [EnumMember]
        AuctionbyLot,

        /// <summary>
        /// Auction by item
        /// </summary>
        [EnumMember]
        AuctionbyItem,

        /// <summary>
        /// Auction by proposal
        /// </summary>
        [EnumMember]
        AuctionbyProposal,
    }
}
