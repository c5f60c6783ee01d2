/*
 * Lists the kinds of line an item listing can hold, from the grand total through items, chapters,
 * extras and alternatives to empty lines. Members travel by name as a data contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ItemLineTypeDataContract {
        
        /// <summary>
        /// GrandTotal is the zero value, so a default or unset field of this type reads as
        /// GrandTotal rather than Item.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GrandTotal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Item = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Chapter = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Extra = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Alternative = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Analysis = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Offer = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Billing = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Requirement = 8,
        
        /// <summary>
        /// Empty carries 9, the highest value; its name, not the number, is what
        /// DataContractSerializer writes.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Empty = 9,
    }
}
