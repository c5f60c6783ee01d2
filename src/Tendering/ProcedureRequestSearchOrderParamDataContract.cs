/*
 * Sort keys for a request search as ASC/DESC pairs from 0 to 27, with each field taking an even
 * ASC value and the following odd DESC value.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// value &gt;&gt; 1 gives the field position and value &amp; 1 the direction: for
    /// DueDateForReceivingRepliesDESC, 21 &gt;&gt; 1 is 10 and 21 &amp; 1 is 1, so the eleventh
    /// field, descending.
    /// </summary>
    [Serializable()]
    [DataContractAttribute()]
    public enum ProcedureRequestSearchOrderParamDataContract : int
    {
        [EnumMember()]
        UniqueIdentifierASC = 0,
        [EnumMember()]
        UniqueIdentifierDESC = 1,
        [EnumMember()]
        BaseStateASC = 2,
        [EnumMember()]
        BaseStateDESC = 3,
        [EnumMember()]
        BuyerDossierUniqueIdentifierASC = 4,
        [EnumMember()]
        BuyerDossierUniqueIdentifierDESC = 5,
        [EnumMember()]
        NameASC = 6,
        [EnumMember()]
        NameDESC = 7,
        /// <summary>
        /// Name_CZ_ has its own pair (8, 9) right after Name, while Reference_CZ_ (26, 27) comes
        /// last, after Reference.
        /// </summary>
        [EnumMember()]
        Name_CZ_ASC = 8,
        [EnumMember()]
        Name_CZ_DESC = 9,
        [EnumMember()]
        StartDateTimeASC = 10,
        [EnumMember()]
        StartDateTimeDESC = 11,
        [EnumMember()]
        VersionDateASC = 12,
        [EnumMember()]
        VersionDateDESC = 13,
        [EnumMember()]
        StateASC = 14,
        [EnumMember()]
        StateDESC = 15,
        [EnumMember()]
        ProcedureProfileLabelASC = 16,
        [EnumMember()]
        ProcedureProfileLabelDESC = 17,
        /// <summary>
        /// The date keys are spread out: StartDateTime is 10/11, VersionDate 12/13,
        /// RequestOnlinePublishingDate 18/19 and DueDateForReceivingReplies 20/21.
        /// </summary>
        [EnumMember()]
        RequestOnlinePublishingDateASC = 18,
        [EnumMember()]
        RequestOnlinePublishingDateDESC = 19,
        [EnumMember()]
        DueDateForReceivingRepliesASC = 20,
        [EnumMember()]
        DueDateForReceivingRepliesDESC = 21,
        [EnumMember()]
        ProcedureCountryCodeASC = 22,
        [EnumMember()]
        ProcedureCountryCodeDESC = 23,
        [EnumMember()]
        ReferenceASC = 24,
        [EnumMember()]
        ReferenceDESC = 25,
        [EnumMember()]
        Reference_CZ_ASC = 26,
        [EnumMember()]
        Reference_CZ_DESC = 27,
    }
}
