/*
 * Five analysis kinds numbered 0 to 4; Full is 0 and thus the default, while ExternalProposal and
 * CounterProposal are the last two, 3 and 4.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ReplyAnalysisTypeDataContract : int
    {
        [EnumMember()]
        Full = 0,
        [EnumMember()]
        Partial = 1,
        [EnumMember()]
        Merged = 2,
        [EnumMember()]
        ExternalProposal = 3,
        [EnumMember()]
        CounterProposal = 4,
    }
}
