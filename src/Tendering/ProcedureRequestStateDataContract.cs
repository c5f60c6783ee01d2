/*
 * Request lifecycle states with uneven spacing from 0 to 210; numeric order tracks declaration
 * order, so a comparison such as >= 100 would match ClosedForReplies and everything after it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ProcedureRequestStateDataContract : int
    {
        [EnumMember()]
        Draft = 0,
        [EnumMember()]
        UnderApproval = 5,
        [EnumMember()]
        Active = 10,
        [EnumMember()]
        Published = 50,
        [EnumMember()]
        Negotiation = 60,
        [EnumMember()]
        Awarded = 70,
        [EnumMember()]
        ClosedForReplies = 100,
        [EnumMember()]
        Opened = 105,
        [EnumMember()]
        Canceled = 110,
        /// <summary>
        /// Suspended, Cloning and Deprecated form a separate block in the 200 range, in steps of
        /// five, after Canceled at 110.
        /// </summary>
        [EnumMember()]
        Suspended = 200,
        [EnumMember()]
        Cloning = 205,
        [EnumMember()]
        Deprecated = 210,
    }
}
