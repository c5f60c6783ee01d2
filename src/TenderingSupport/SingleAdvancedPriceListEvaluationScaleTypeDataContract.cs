/*
 * Whether a single advanced price list evaluation scale is set up by attribute definition or by a
 * custom formula. AttributeDefinition is zero and the default.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum SingleAdvancedPriceListEvaluationScaleTypeDataContract {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AttributeDefinition = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomFormula = 1,
    }
}
