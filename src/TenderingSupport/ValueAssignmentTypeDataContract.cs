/*
 * How a value gets assigned: filled in manually, calculated automatically, or by a math function.
 * ManualFulfilment is zero, so an unset field defaults to manual entry.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ValueAssignmentTypeDataContract {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManualFulfilment = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AutomaticallyCalculated = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MathFunction = 2,
    }
}
