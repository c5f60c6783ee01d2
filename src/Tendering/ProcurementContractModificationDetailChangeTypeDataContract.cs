/*
 * Kinds of change on a modification detail, numbered 0 to 4; the two confidentiality changes are
 * separate members (3 to no, 4 to yes), not a variant of CHANGE.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ProcurementContractModificationDetailChangeTypeDataContract : int
    {
        [EnumMember()]
        ADD = 0,
        [EnumMember()]
        REMOVE = 1,
        [EnumMember()]
        CHANGE = 2,
        [EnumMember()]
        CHANGE_CONFIDENTIALITY_TO_NO = 3,
        [EnumMember()]
        CHANGE_CONFIDENTIALITY_TO_YES = 4,
    }
}
