/*
 * Names the scale kinds an evaluation model can use: general values, intervals, direct match,
 * attribute values, formulas, a base date and time, and logical values. GeneralValue, at zero, is
 * the default.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum EvaluationModelScaleTypeDataContract
    {
        [EnumMember()]
        GeneralValue = 0,
        [EnumMember()]
        IntervalValue = 1,
        [EnumMember()]
        DirectMatch = 2,
        [EnumMember()]
        AttributeValue = 3,
        [EnumMember()]
        FormulaValue = 4,
        [EnumMember()]
        BaseDateTime = 5,
        [EnumMember()]
        LogicalValue = 6,
    }
}
