/*
 * Four admission outcomes numbered 0 to 3; Pending is 0, so an unset value reads as Pending rather
 * than as a decision.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;


    [Serializable()]
    [DataContractAttribute()]
    public enum ReplyDPSAssessmentTypeDataContract : int
    {
        [EnumMember()]
        Pending = 0,
        [EnumMember()]
        Admitted = 1,
        [EnumMember()]
        PartiallyAdmitted = 2,
        [EnumMember()]
        Rejected = 3,
    }
}
