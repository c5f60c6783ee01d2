/*
 * Sort orders for weighting model searches: by whether a model is the main one, by unique
 * identifier, by name or by version date, each ascending or descending.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum WeightingModelSearchOrderParamDataContract {
        
        /// <summary>
        /// Ascending keys are even and descending ones the next odd value, from IsMainModelASC 0 to
        /// VersionDateDESC 7; for example, NameASC is 4 and NameDESC 5. IsMainModelASC, as zero, is
        /// the default order.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsMainModelASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsMainModelDESC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifierASC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifierDESC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameASC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameDESC = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 7,
    }
}
