/*
 * Kinds of specification entry: Item, Comment, Chapter or ItemList. Item is zero and the default.
 * Chapter here is 2, unlike LineTypesDataContract, where Chapter is 1.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum SpecificationTypeDataContract {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Item = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Comment = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Chapter = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemList = 3,
    }
}
