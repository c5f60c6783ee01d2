/*
 * Contract search sort keys as even ASC and odd DESC pairs: Reference 0/1, Reference_CZ_ 2/3 and
 * VersionDate 4/5, so value >> 1 picks the field.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;


    [Serializable()]
    [DataContractAttribute()]
    public enum ProcurementContractSearchOrderParamDataContract : int
    {
        [EnumMember()]
        ReferenceASC = 0,
        [EnumMember()]
        ReferenceDESC = 1,
        [EnumMember()]
        Reference_CZ_ASC = 2,
        [EnumMember()]
        Reference_CZ_DESC = 3,
        [EnumMember()]
        VersionDateASC = 4,
        [EnumMember()]
        VersionDateDESC = 5,
    }
}
