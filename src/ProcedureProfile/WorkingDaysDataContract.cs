/*
 * Working-day choices ALL_WEEK and WORK_WEEK, numbered 0 and 1, matching
 * SpecificWorkingDaysDataContract.
 */
using System; 
using System.Runtime.Serialization; 

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract]
    public enum WorkingDaysDataContract
    {
        [EnumMember]
        ALL_WEEK = 0,
        [EnumMember]
        WORK_WEEK = 1
    }
}
