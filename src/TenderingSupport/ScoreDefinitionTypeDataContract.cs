/*
 * How a score is defined: a fixed value, a linear function or a math function. FixedValue is zero
 * and so the default.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ScoreDefinitionTypeDataContract {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FixedValue = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LinearFunction = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MathFunction = 2,
    }
}
