/*
 * Four process-instance states numbered 0 to 3; InConfiguration is 0 and so is the value any unset
 * field holds, while Failed is 3.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ProcessInstanceStateDataContract : int
    {
        [EnumMember()]
        InConfiguration = 0,
        [EnumMember()]
        Running = 1,
        [EnumMember()]
        Finished = 2,
        [EnumMember()]
        Failed = 3,
    }
}
