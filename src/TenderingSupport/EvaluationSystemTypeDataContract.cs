/*
 * Distinguishes a custom evaluation system from the lowest-price one, with Custom as the zero
 * default.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum EvaluationSystemTypeDataContract
    {
        [EnumMember()]
        Custom = 0,
        [EnumMember()]
        LowestPrice = 1,
    }
}
