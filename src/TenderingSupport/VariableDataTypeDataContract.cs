/*
 * Data types a variable can have: Number, Price, DateTime or Text. Number is zero and the default,
 * and the same names in ScaleInputTypeDataContract sit one value higher.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum VariableDataTypeDataContract {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Price = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 3,
    }
}
