/*
 * Where a request item stands in an equivalence: MainItem, NotValid or Equivalent. MainItem is
 * zero and therefore the default.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum RequestItemEquivalenceSituationDataContract {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MainItem = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotValid = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equivalent = 2,
    }
}
