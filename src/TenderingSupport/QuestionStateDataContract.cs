/*
 * Validation state of a question. NotValidated is zero, so a new or unset value reads as not yet
 * validated rather than Valid or NotValid.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum QuestionStateDataContract {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotValidated = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotValid = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Valid = 2,
    }
}
