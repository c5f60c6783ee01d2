/*
 * Chooses a fixed value or a linear function for a scale. FixedValue is zero and so the default,
 * with the same names and numbers as the first two members of ScoreDefinitionTypeDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum LinearFunctionScaleTypeDataContract {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FixedValue = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LinearFunction = 1,
    }
}
