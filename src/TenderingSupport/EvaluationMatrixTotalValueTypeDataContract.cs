/*
 * Selects whether an evaluation matrix totals its values as a sum or as an average, with Sum as
 * the zero default.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum EvaluationMatrixTotalValueTypeDataContract
    {
        [EnumMember()]
        Sum = 0,
        [EnumMember()]
        Average = 1,
    }
}
