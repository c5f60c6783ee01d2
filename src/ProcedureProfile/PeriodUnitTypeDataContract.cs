/*
 * Names two period units, Days and Hours, as serializable data contract values, with Days at zero.
 */
using System; 
using System.Runtime.Serialization; 

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract]
    public enum PeriodUnitTypeDataContract
    {
        [EnumMember]
        Days = 0,
        [EnumMember]
        Hours = 1
    }
}
