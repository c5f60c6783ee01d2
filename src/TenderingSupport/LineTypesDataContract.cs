/*
 * Lists four line types, Item, Chapter, Alternative and Extra. The numbering differs from
 * ItemLineTypeDataContract, where Item is 1 and Chapter 2, so values can't be cast between the
 * two.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum LineTypesDataContract {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Item = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Chapter = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Alternative = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Extra = 3,
    }
}
