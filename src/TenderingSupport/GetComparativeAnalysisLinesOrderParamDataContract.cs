/*
 * Sorts comparative analysis lines by id, ascending as the zero default or descending at 1.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum GetComparativeAnalysisLinesOrderParamDataContract
    {
        [EnumMember()]
        IdASC = 0,
        [EnumMember()]
        IdDESC = 1,
    }
}
