/*
 * Tells whether an evaluation criterion takes its input from a question or from an evaluation
 * system.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum CriteriaInputTypeDataContract
    {
        [EnumMember()]
        Question = 0,
        [EnumMember()]
        EvaluationSystem = 1,
    }
}
