/*
 * Kind of input a scale takes: none, a number, a price, a date and time, or text.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ScaleInputTypeDataContract {
        
        /// <summary>
        /// NoInput is zero and the default. VariableDataTypeDataContract uses the same last four
        /// names shifted down by one, with Number at 0 instead of 1.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoInput = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Price = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 4,
    }
}
