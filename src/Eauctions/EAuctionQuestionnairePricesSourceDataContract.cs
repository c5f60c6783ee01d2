namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    #region Usings

    using System.Runtime.Serialization;

    #endregion Usings

    /// <summary>
    /// EAuction Questionnaire Prices Source Data Contract
    /// </summary>
    [DataContract]
    public enum EAuctionQuestionnairePricesSourceDataContract
    {
        /// <summary>
        /// Best Values from proposals
        /// </summary>
        [EnumMember]
        BestProposalValues,

        /// <summary>
        /// Best Values from all proposals
        /// </summary>
        [EnumMember]
        BestValuesFromAllProposals,
    }
}
