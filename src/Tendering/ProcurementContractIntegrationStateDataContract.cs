/*
 * Integration states numbered contiguously 0 to 6; NotApplicable is 0, so an unset value reads as
 * NotApplicable, and Suspended is last at 6.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ProcurementContractIntegrationStateDataContract : int
    {
        [EnumMember()]
        NotApplicable = 0,
        [EnumMember()]
        NotSent = 1,
        [EnumMember()]
        Sent = 2,
        [EnumMember()]
        Integrated = 3,
        [EnumMember()]
        Rejected = 4,
        [EnumMember()]
        ManualCreation = 5,
        [EnumMember()]
        Suspended = 6,
    }
}
