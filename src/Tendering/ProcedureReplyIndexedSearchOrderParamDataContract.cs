/*
 * Sort keys for an indexed reply search, laid out as pairs from 0 to 35: each field takes an even
 * value for ASC and the next odd value for DESC.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Because every pair starts on an even number, value &amp; 1 gives the direction (0 ascending)
    /// and value &gt;&gt; 1 the field position; for example SubmissionDateTimeDESC is 33, so field
    /// 16, descending.
    /// </summary>
    [Serializable()]
    [DataContractAttribute()]
    public enum ProcedureReplyIndexedSearchOrderParamDataContract : int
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
        /// <summary>
        /// The _CZ_ members are separate keys with their own pair, so Reference_CZ_ASC is 6 while
        /// ReferenceASC is 4.
        /// </summary>
        [EnumMember()]
        Reference_CZ_ASC = 6,
        [EnumMember()]
        Reference_CZ_DESC = 7,
        [EnumMember()]
        NameASC = 8,
        [EnumMember()]
        NameDESC = 9,
        [EnumMember()]
        Name_CZ_ASC = 10,
        [EnumMember()]
        Name_CZ_DESC = 11,
        [EnumMember()]
        BaseStateASC = 12,
        [EnumMember()]
        BaseStateDESC = 13,
        [EnumMember()]
        StateASC = 14,
        [EnumMember()]
        StateDESC = 15,
        [EnumMember()]
        PPIASC = 16,
        [EnumMember()]
        PPIDESC = 17,
        [EnumMember()]
        ProfileDocUniqueNameASC = 18,
        [EnumMember()]
        ProfileDocUniqueNameDESC = 19,
        [EnumMember()]
        RequestNameASC = 20,
        [EnumMember()]
        RequestNameDESC = 21,
        [EnumMember()]
        RequestName_CZ_ASC = 22,
        [EnumMember()]
        RequestName_CZ_DESC = 23,
        [EnumMember()]
        BuyerNameASC = 24,
        [EnumMember()]
        BuyerNameDESC = 25,
        [EnumMember()]
        BuyerName_CZ_ASC = 26,
        [EnumMember()]
        BuyerName_CZ_DESC = 27,
        [EnumMember()]
        CatalogNameASC = 28,
        [EnumMember()]
        CatalogNameDESC = 29,
        [EnumMember()]
        CatalogName_CZ_ASC = 30,
        [EnumMember()]
        CatalogName_CZ_DESC = 31,
        /// <summary>
        /// Like-named keys carry different numbers in the non-indexed reply search enum (NameASC is
        /// 8 here and 6 there), so values must not be cast between the two types.
        /// </summary>
        [EnumMember()]
        SubmissionDateTimeASC = 32,
        [EnumMember()]
        SubmissionDateTimeDESC = 33,
        [EnumMember()]
        VersionDateASC = 34,
        [EnumMember()]
        VersionDateDESC = 35,
    }
}
