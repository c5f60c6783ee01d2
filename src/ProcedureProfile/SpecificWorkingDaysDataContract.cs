/*
 * Two working-day options, ALL_WEEK or WORK_WEEK, with ALL_WEEK as the zero default value.
 */
using System; 
using System.Runtime.Serialization; 

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract]
    public enum SpecificWorkingDaysDataContract
    {
        [EnumMember]
        ALL_WEEK = 0,
        [EnumMember]
        WORK_WEEK = 1
    }
}
