/*
 * Outline entry kinds, Section, Question or Other, as a data contract. Section is zero and so the
 * default for an unset field.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum OutlineTypeDataContract {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Section = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Question = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 2,
    }
}
