/*
 * Sort keys for a reply search, laid out as ASC/DESC pairs from 0 to 27, where each even value
 * ascends and the following odd value descends.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ProcedureReplySearchOrderParamDataContract : int
    {
        [EnumMember()]
        RequestUniqueIdentifierASC = 0,
        [EnumMember()]
        RequestUniqueIdentifierDESC = 1,
        [EnumMember()]
        UniqueIdentifierASC = 2,
        [EnumMember()]
        UniqueIdentifierDESC = 3,
        [EnumMember()]
        ReferenceASC = 4,
        [EnumMember()]
        ReferenceDESC = 5,
        [EnumMember()]
        NameASC = 6,
        [EnumMember()]
        NameDESC = 7,
        [EnumMember()]
        BaseStateASC = 8,
        [EnumMember()]
        BaseStateDESC = 9,
        [EnumMember()]
        StateASC = 10,
        [EnumMember()]
        StateDESC = 11,
        [EnumMember()]
        PPIASC = 12,
        [EnumMember()]
        PPIDESC = 13,
        [EnumMember()]
        ProfileDocUniqueNameASC = 14,
        [EnumMember()]
        ProfileDocUniqueNameDESC = 15,
        /// <summary>
        /// The OpportunityDossierName pair (16, 17) exists here but not in the indexed reply order,
        /// which has RequestName and _CZ_ keys instead.
        /// </summary>
        [EnumMember()]
        OpportunityDossierNameASC = 16,
        [EnumMember()]
        OpportunityDossierNameDESC = 17,
        [EnumMember()]
        BuyerNameASC = 18,
        [EnumMember()]
        BuyerNameDESC = 19,
        [EnumMember()]
        SubmissionDateTimeASC = 20,
        [EnumMember()]
        SubmissionDateTimeDESC = 21,
        [EnumMember()]
        CatalogNameASC = 22,
        [EnumMember()]
        CatalogNameDESC = 23,
        /// <summary>
        /// Among the reply search orders, CatalogVersion (24, 25) is sortable only in this enum,
        /// placed between CatalogName and VersionDate.
        /// </summary>
        [EnumMember()]
        CatalogVersionASC = 24,
        [EnumMember()]
        CatalogVersionDESC = 25,
        /// <summary>
        /// VersionDate is the last pair here (26, 27), while the same key is 0 and 1 in the
        /// external-proposals order enum.
        /// </summary>
        [EnumMember()]
        VersionDateASC = 26,
        [EnumMember()]
        VersionDateDESC = 27,
    }
}
