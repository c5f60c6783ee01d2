/*
 * Tells whether a PIM author is System or User. System is zero, so an unset field of this type
 * means System.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum PimAuthorTypeDataContract {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        System = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 1,
    }
}
