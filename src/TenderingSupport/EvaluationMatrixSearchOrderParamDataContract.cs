/*
 * Gives the sort order for evaluation matrix searches, by name or by version date, ascending at
 * even numbers and descending at the next odd one.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum EvaluationMatrixSearchOrderParamDataContract
    {
        [EnumMember()]
        NameASC = 0,
        [EnumMember()]
        NameDESC = 1,
        [EnumMember()]
        VersionDateASC = 2,
        [EnumMember()]
        VersionDateDESC = 3,
    }
}
