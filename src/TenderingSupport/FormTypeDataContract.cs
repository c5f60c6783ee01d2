/*
 * Identifies the standard procurement notice form in use, from prior information, contract and
 * award notices through utilities, concession, design contest, corrigendum, ex ante transparency
 * and defence forms. Each member's number is one less than the form number in its name, so F01 is
 * 0 and F19 is 18, and converting between the two means adding or subtracting one. On the wire it
 * travels by member name, such as F03_CONTRACT_AWARD.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum FormTypeDataContract
    {
        [EnumMember()]
        F01_PRIOR_INFORMATION = 0,
        [EnumMember()]
        F02_CONTRACT = 1,
        [EnumMember()]
        F03_CONTRACT_AWARD = 2,
        [EnumMember()]
        F04_PERIODIC_INDICATIVE_UTILITIES = 3,
        [EnumMember()]
        F05_CONTRACT_UTILITIES = 4,
        [EnumMember()]
        F06_CONTRACT_AWARD_UTILITIES = 5,
        [EnumMember()]
        F07_QUALIFICATION_SYSTEM_UTILITIES = 6,
        [EnumMember()]
        F08_BUYER_PROFILE = 7,
        [EnumMember()]
        F09_SIMPLIFIED_CONTRACT = 8,
        [EnumMember()]
        F10_CONCESSION = 9,
        [EnumMember()]
        F11_CONTRACT_CONCESSIONAIRE = 10,
        [EnumMember()]
        F12_DESIGN_CONTEST = 11,
        [EnumMember()]
        F13_RESULT_DESIGN_CONTEST = 12,
        [EnumMember()]
        F14_ADDITIONAL_INFORMATION_CORRIGENDUM = 13,
        [EnumMember()]
        F15_VOLUNTARY_EX_ANTE_TRANSPARENCY_NOTICE = 14,
        [EnumMember()]
        F16_PRIOR_INFORMATION_DEFENCE = 15,
        [EnumMember()]
        F17_CONTRACT_DEFENCE = 16,
        [EnumMember()]
        F18_CONTRACT_AWARD_DEFENCE = 17,
        [EnumMember()]
        F19_CONTRACT_SUB_DEFENCE = 18,
    }
}
