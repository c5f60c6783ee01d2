/*
 * Names the side a line comment is rendered for, Request or Reply. Request is the zero value, so
 * an unset field defaults to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum LineCommentRenderSideDataContract {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Request = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reply = 1,
    }
}
