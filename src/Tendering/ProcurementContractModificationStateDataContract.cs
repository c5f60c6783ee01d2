/*
 * Modification states whose numbers skip 3 and 4: Draft, Active and Canceled are 0 to 2, then
 * UnderApproval, Published, Unapplied and Rejected run from 5 to 8.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ProcurementContractModificationStateDataContract : int
    {
        [EnumMember()]
        Draft = 0,
        [EnumMember()]
        Active = 1,
        [EnumMember()]
        Canceled = 2,
        [EnumMember()]
        UnderApproval = 5,
        [EnumMember()]
        Published = 6,
        [EnumMember()]
        Unapplied = 7,
        [EnumMember()]
        Rejected = 8,
    }
}
