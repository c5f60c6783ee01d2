namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    #region Usings

    using System.Runtime.Serialization;

    #endregion Usings

    /// <summary>
    /// EAuction minimum bid options
    /// </summary>
    [DataContract]
    public enum EAuctionRequestMinimumBidTypeDataContract
    {
        /// <summary>
        /// Value
        /// </summary>
        [EnumMember]
        Value,

        /// <summary>
        /// Percentage
        /// </summary>
        [EnumMember]
        Percentage
    }
}
