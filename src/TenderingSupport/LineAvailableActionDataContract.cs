/*
 * Lists the editing actions a line can offer: adding items or chapters above or below, removing,
 * duplicating, adding from a catalog, adding extra or alternative items, quoting or not quoting,
 * and making a line free.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum LineAvailableActionDataContract {
        
        /// <summary>
        /// AddItemBellow is the zero value and the default for an unset field, and its name as
        /// written here is what goes on the wire.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddItemBellow = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddItemAbove = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddChapterBellow = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddChapterAbove = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoveItem = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateItem = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddFromCatalog = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddExtraItem = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddAlternativeItem = 8,
        
        /// <summary>
        /// NotQuote (9) and Quote (10) are two separate members, each serialized under its own
        /// name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotQuote = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Quote = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MakeItFree = 11,
    }
}
