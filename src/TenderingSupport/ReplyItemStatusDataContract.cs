/*
 * Status of an item in a reply: Quoted, NotQuoted, Free or Included. Quoted is zero, so an item
 * whose status is never set serializes as Quoted.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ReplyItemStatusDataContract {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Quoted = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotQuoted = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Free = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Included = 3,
    }
}
