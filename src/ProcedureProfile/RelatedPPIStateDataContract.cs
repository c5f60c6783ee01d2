/*
 * States of a related PPI: Pending at zero, then Interested or NotInterested; an unset value reads
 * as Pending.
 */
using System; 
using System.Runtime.Serialization; 

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract]
    public enum RelatedPPIStateDataContract
    {
        [EnumMember]
        Pending = 0,
        [EnumMember]
        Interested = 1,
        [EnumMember]
        NotInterested = 2
    }
}
