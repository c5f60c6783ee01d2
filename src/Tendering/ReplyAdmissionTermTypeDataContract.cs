/*
 * Units for an admission term, 0 to 3 from Days to Years; the enum carries only the unit, not the
 * amount.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ReplyAdmissionTermTypeDataContract : int
    {
        [EnumMember()]
        Days = 0,
        [EnumMember()]
        Weeks = 1,
        [EnumMember()]
        Months = 2,
        [EnumMember()]
        Years = 3,
    }
}
