/*
 * Inbox states use values in steps of five from 0 to 20, so numeric order matches declaration
 * order from Draft through Canceled.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ProcedureInboxStateDataContract : int
    {
        [EnumMember()]
        Draft = 0,
        [EnumMember()]
        UnderApproval = 5,
        [EnumMember()]
        Active = 10,
        [EnumMember()]
        Opened = 15,
        [EnumMember()]
        Canceled = 20,
    }
}
