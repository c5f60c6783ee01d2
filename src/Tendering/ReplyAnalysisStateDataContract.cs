/*
 * Reply-analysis states numbered 0 to 5 in declaration order; InTreatment is 0 and the default,
 * and Qualified and Disqualified follow Archived at 4 and 5.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ReplyAnalysisStateDataContract : int
    {
        [EnumMember()]
        InTreatment = 0,
        [EnumMember()]
        Finished = 1,
        [EnumMember()]
        Rejected = 2,
        [EnumMember()]
        Archived = 3,
        [EnumMember()]
        Qualified = 4,
        [EnumMember()]
        Disqualified = 5,
    }
}
