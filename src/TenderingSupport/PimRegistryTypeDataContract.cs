/*
 * Registry kinds Primary, Complex and Question, as a data contract. Primary is zero and so the
 * default, and each member is written on the wire by its name.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum PimRegistryTypeDataContract {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Primary = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complex = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Question = 2,
    }
}
