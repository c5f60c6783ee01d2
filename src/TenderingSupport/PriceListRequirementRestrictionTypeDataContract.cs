/*
 * Ways a price list requirement can restrict its value: a range of values, a fixed set of options,
 * a minimum or a maximum.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum PriceListRequirementRestrictionTypeDataContract {
        
        /// <summary>
        /// RangeOfValues is zero and thus the default restriction when none is set.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RangeOfValues = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestrictedToOptions = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Minimum = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Maximum = 3,
    }
}
