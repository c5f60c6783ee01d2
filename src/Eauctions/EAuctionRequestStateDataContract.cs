namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    #region Usings

    using System.Runtime.Serialization;

    #endregion Usings

    /// <summary>
    /// The state of EAuctionRequest
    /// </summary>
    [DataContract]
    public enum EAuctionRequestStateDataContract
    {
        /// <summary>
        /// Draft state
        /// </summary>
        [EnumMember]
        Draft,

        /// <summary>
        /// Published state
        /// </summary>
        [EnumMember]
        Published,

        /// <summary>
        /// The state Canceled
        /// </summary>
        [EnumMember]
        Canceled,

        /// <summary>
        /// The state UnderApproval
        /// </summary>
        [EnumMember]
        UnderApproval,

        /// <summary>
        /// The state Approved
        /// </summary>
        [EnumMember]
        Approved,

        /// <summary>
        /// The state Rejected
        /// </summary>
        [EnumMember]
        Rejected,

        /// <summary>
        /// The state Finished
        /// </summary>
        [EnumMember]
        Finished,
    }
}
