/*
 * Lists the three states of a PPI, Running, Finished and Aborted, for data contract serialization.
 */
using System; 
using System.Runtime.Serialization; 

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract]
    public enum PPIStateDataContract
    {
        [EnumMember]
        Running = 0,
        [EnumMember]
        Finished = 1,
        [EnumMember]
        Aborted = 2
    }
}
