namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    #region Usings

    using System.Runtime.Serialization;

    #endregion Usings

    /// <summary>
    /// EAuction selection types
    /// </summary>
    [DataContract]
    public enum EAuctionRequestTypeDataContract
    {
        /// <summary>
        /// Descending
        /// </summary>
        [EnumMember]
        Descending,

        /// <summary>
        /// Ascending
        /// </summary>
        [EnumMember]
        Ascending,

        /// <summary>
        /// Quantity
        /// </summary>
        [EnumMember]
        Quantity,
    }
}
