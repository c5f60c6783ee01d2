/*
 * Kinds of change made to a request item: an alternative replacing the original or added as an
 * equivalent, an original turned into an equivalent, and acceptance or rejection of items,
 * alternatives and bundle items.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum RequestChangeTypeDataContract {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlternativeItemReplacedOriginal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlternativeItemAddedAsEquivalent = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OriginalItemChangedToEquivalent = 2,
        
        /// <summary>
        /// ItemRejected is 3 and ItemAccepted 4, while the bundle pair runs the other way,
        /// BundleItemAccepted 6 then BundleItemRejected 7, so the numbers follow no accept/reject
        /// pattern.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemRejected = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemAccepted = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlternativeItemRejected = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BundleItemAccepted = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BundleItemRejected = 7,
    }
}
