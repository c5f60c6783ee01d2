/*
 * Sort keys for an indexed reply-analysis search as even ASC and odd DESC pairs from 0 to 19.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ReplyAnalysisIndexedSearchOrderParamDataContract : int
    {
        [EnumMember()]
        ReferenceASC = 0,
        [EnumMember()]
        ReferenceDESC = 1,
        /// <summary>
        /// Reference_CZ_ (2, 3) follows Reference (0, 1) directly here, unlike the request search,
        /// where it is the last pair.
        /// </summary>
        [EnumMember()]
        Reference_CZ_ASC = 2,
        [EnumMember()]
        Reference_CZ_DESC = 3,
        [EnumMember()]
        RequestUniqueIdentifierASC = 4,
        [EnumMember()]
        RequestUniqueIdentifierDESC = 5,
        [EnumMember()]
        BaseStateASC = 6,
        [EnumMember()]
        BaseStateDESC = 7,
        [EnumMember()]
        StateASC = 8,
        [EnumMember()]
        StateDESC = 9,
        [EnumMember()]
        BuyerDossierUniqueIdentifierASC = 10,
        [EnumMember()]
        BuyerDossierUniqueIdentifierDESC = 11,
        [EnumMember()]
        VersionDateASC = 12,
        [EnumMember()]
        VersionDateDESC = 13,
        [EnumMember()]
        NameASC = 14,
        [EnumMember()]
        NameDESC = 15,
        [EnumMember()]
        Name_CZ_ASC = 16,
        [EnumMember()]
        Name_CZ_DESC = 17,
        /// <summary>
        /// TotalValue (18, 19) is sortable only in this indexed variant; the plain reply-analysis
        /// order ends at VersionDate (10, 11).
        /// </summary>
        [EnumMember()]
        TotalValueASC = 18,
        [EnumMember()]
        TotalValueDESC = 19,
    }
}
