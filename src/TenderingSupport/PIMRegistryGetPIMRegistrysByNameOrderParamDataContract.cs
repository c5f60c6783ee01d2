/*
 * Sort direction by name for a lookup of PIM registries. NameASC is zero and thus the default, and
 * NameDESC is one.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum PIMRegistryGetPIMRegistrysByNameOrderParamDataContract {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameDESC = 1,
    }
}
