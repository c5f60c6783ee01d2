/*
 * Sort direction by Id for a by-library search. IdASC is zero and the default, and IdDESC is one.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum PimsByLibraryOrderParamDataContract {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdDESC = 1,
    }
}
