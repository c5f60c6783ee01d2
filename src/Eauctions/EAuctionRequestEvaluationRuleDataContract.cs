namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    #region Usings

    using System.Runtime.Serialization;

    #endregion Usings

    /// <summary>
    /// Evaluation rule
    /// </summary>
    [DataContract]
    public enum EAuctionRequestEvaluationRuleDataContract
    {
        /// <summary>
        /// Best Price
        /// </summary>
        [EnumMember]
        BestPrice,

        /// <summary>
        /// Evaluation Rules Qualitative Item
        /// </summary>
        [EnumMember]
        EvaluationRulesQualitativeItem,
    }
}
