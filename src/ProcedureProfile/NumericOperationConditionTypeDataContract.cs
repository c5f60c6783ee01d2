/*
 * Defines a single serializable condition kind, Count, exchanged as a data contract value.
 */
using System; 
using System.Runtime.Serialization; 

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract]
    public enum NumericOperationConditionTypeDataContract
    {
        [EnumMember]
        Count = 0
    }
}
