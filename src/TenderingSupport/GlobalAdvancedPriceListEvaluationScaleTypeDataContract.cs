/*
 * Chooses how a global advanced price list evaluation scale is defined, either from an attribute
 * definition or from a custom formula, with AttributeDefinition as the zero default.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum GlobalAdvancedPriceListEvaluationScaleTypeDataContract
    {
        [EnumMember()]
        AttributeDefinition = 0,
        [EnumMember()]
        CustomFormula = 1,
    }
}
