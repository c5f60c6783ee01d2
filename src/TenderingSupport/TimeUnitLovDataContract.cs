/*
 * Time units from Second to Year, numbered 0 to 6 in order of increasing length, as a data
 * contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum TimeUnitLovDataContract {
        
        /// <summary>
        /// The numbers only order the units by length and are not multipliers; for example, Week is
        /// 4 and Month 5. Second, as zero, is the default.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Second = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Minute = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hour = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Day = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Week = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Month = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Year = 6,
    }
}
