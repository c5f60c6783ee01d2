namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    #region Usings

    using System.Runtime.Serialization;

    #endregion Usings

    /// <summary>
    /// Orderign for EAuctionRequest Indexed Search
    /// </summary>
    [DataContract]
    public enum EAuctionRequestIndexedSearchOrderParamDataContract
    {
        /// <summary>
        /// BaseState Ascending
        /// </summary>
        [EnumMember]
        BaseStateASC,
        /// <summary>
        /// BaseState Descending
        /// </summary>
        [EnumMember]
        BaseStateDESC,

        /// <summary>
        /// EAuctionState Ascending
        /// </summary>
        [EnumMember]
        EAuctionStateASC,
        /// <summary>
        /// EAuctionState Descending
        /// </summary>
        [EnumMember]
        EAuctionStateDESC,

        /// <summary>
        /// Reference ASC
        /// </summary>
        [EnumMember]
        ReferenceASC,
        /// <summary>
        /// Reference DESC
        /// </summary>
        [EnumMember]
        ReferenceDESC,

        /// <summary>
        /// Reference_CZ ASC
        /// </summary>
        [EnumMember]
        Reference_CZ_ASC,
        /// <summary>
        /// Reference_CZ DESC
        /// </summary>
        [EnumMember]
        Reference_CZ_DESC,

        /// <summary>
        /// EAuctionType ASC
        /// </summary>
        [EnumMember]
        EAuctionTypeASC,
        /// <summary>
        /// EAuctionType DESC
        /// </summary>
        [EnumMember]
        EAuctionTypeDESC,

        /// <summary>
        /// EAuctionPublishedDateASC
        /// </summary>
        [EnumMember]
        EAuctionPublishedDateASC,
        /// <summary>
        /// EAuctionPublishedDateDESC
        /// </summary>
        [EnumMember]
        EAuctionPublishedDateDESC,

        /// <summary>
        /// ProcedureReferenceASC
        /// </summary>
        [EnumMember]
        ProcedureReferenceASC,
        /// <summary>
        /// ProcedureReferenceDESC
        /// </summary>
        [EnumMember]
        ProcedureReferenceDESC,

        /// <summary>
        /// ProcedureReference_CZ_ASC
        /// </summary>
        [EnumMember]
        ProcedureReference_CZ_ASC,
        /// <summary>
        /// ProcedureReference_CZ_DESC
        /// </summary>
        [EnumMember]
        ProcedureReference_CZ_DESC,

        /// <summary>
        /// EAuctionStartDateASC
        /// </summary>
        [EnumMember]
        EAuctionStartDateASC,
        /// <summary>
        /// EAuctionStartDateDESC
        /// </summary>
        [EnumMember]
        EAuctionStartDateDESC,

        /// <summary>
        /// VersionDateASC
        /// </summary>
        [EnumMember]
        VersionDateASC,
        /// <summary>
        /// VersionDateDESC
        /// </summary>
        [EnumMember]
        VersionDateDESC,
    }
}
