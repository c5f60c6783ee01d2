/*
 * Comparison kinds for a step metadata condition, Equals or NotEquals, serialized by member name.
 */
using System; 
using System.Runtime.Serialization; 

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract]
    public enum StepMetaDataConditionTypeDataContract
    {
        [EnumMember]
        Equals = 0,
        [EnumMember]
        NotEquals = 1
    }
}
