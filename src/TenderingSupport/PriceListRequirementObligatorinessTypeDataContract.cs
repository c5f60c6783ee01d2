/*
 * Marks a price list requirement as Mandatory or Optional. Mandatory is zero, so a requirement
 * with this field unset reads as Mandatory.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum PriceListRequirementObligatorinessTypeDataContract {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mandatory = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Optional = 1,
    }
}
