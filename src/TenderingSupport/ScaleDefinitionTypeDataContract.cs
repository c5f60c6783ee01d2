/*
 * How a scale is defined: by intervals, by levels or by a function. ByIntervals is zero, so an
 * unset definition type falls back to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ScaleDefinitionTypeDataContract {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByIntervals = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByLevels = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByFunction = 2,
    }
}
