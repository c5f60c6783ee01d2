/*
 * Kinds of price list requirement: Text, Numeric, Price or Acknowledgement.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum PriceListRequirementTypeDataContract {
        
        /// <summary>
        /// Text is zero, so a requirement whose type is never set defaults to Text.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Numeric = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Price = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Acknowledgement = 3,
    }
}
