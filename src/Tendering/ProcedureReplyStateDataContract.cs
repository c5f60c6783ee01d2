/*
 * Reply lifecycle states with irregular spacing from 0 to 60; numeric order follows declaration
 * order, and gaps such as 1 or 3 are not defined members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ProcedureReplyStateDataContract : int
    {
        [EnumMember()]
        Draft = 0,
        /// <summary>
        /// UnderApproval takes 2, between Draft (0) and Approved (5), rather than a multiple of
        /// five.
        /// </summary>
        [EnumMember()]
        UnderApproval = 2,
        [EnumMember()]
        Approved = 5,
        [EnumMember()]
        Delivered = 10,
        [EnumMember()]
        Open = 20,
        [EnumMember()]
        NeedsRevision = 25,
        [EnumMember()]
        Accepted = 30,
        [EnumMember()]
        Rejected = 40,
        [EnumMember()]
        Canceled = 50,
        [EnumMember()]
        Deleted = 60,
    }
}
