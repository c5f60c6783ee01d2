/*
 * Sort keys for a reply-analysis search as even ASC and odd DESC pairs from 0 to 11.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ReplyAnalysisSearchOrderParamDataContract : int
    {
        [EnumMember()]
        UniqueIdentifierASC = 0,
        [EnumMember()]
        UniqueIdentifierDESC = 1,
        /// <summary>
        /// The same keys appear in the indexed reply-analysis order with different numbers
        /// (RequestUniqueIdentifierASC is 2 here and 4 there), so a value cannot be carried across
        /// by a cast.
        /// </summary>
        [EnumMember()]
        RequestUniqueIdentifierASC = 2,
        [EnumMember()]
        RequestUniqueIdentifierDESC = 3,
        [EnumMember()]
        BaseStateASC = 4,
        [EnumMember()]
        BaseStateDESC = 5,
        [EnumMember()]
        StateASC = 6,
        [EnumMember()]
        StateDESC = 7,
        [EnumMember()]
        BuyerDossierUniqueIdentifierASC = 8,
        [EnumMember()]
        BuyerDossierUniqueIdentifierDESC = 9,
        [EnumMember()]
        VersionDateASC = 10,
        [EnumMember()]
        VersionDateDESC = 11,
    }
}
