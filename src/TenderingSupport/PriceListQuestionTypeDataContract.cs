/*
 * Whether a price list question takes Multiple or Single answers. Multiple is zero, so an unset
 * field defaults to Multiple.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum PriceListQuestionTypeDataContract {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Multiple = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Single = 1,
    }
}
