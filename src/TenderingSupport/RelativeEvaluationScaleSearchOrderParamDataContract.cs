/*
 * Sort orders for relative evaluation scale searches. They cover name and description, each also
 * in a CZ form, plus input type and version date, and each key comes ascending or descending.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum RelativeEvaluationScaleSearchOrderParamDataContract {
        
        /// <summary>
        /// Each ascending key is even and its descending twin the next odd number, running from
        /// NameASC 0 to VersionDateDESC 11. For example, InputTypeASC is 8 and InputTypeDESC is 9.
        /// NameASC, as zero, is the default order.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameDESC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_ASC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_DESC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DescriptionASC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DescriptionDESC = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Description_CZ_ASC = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Description_CZ_DESC = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InputTypeASC = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InputTypeDESC = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 11,
    }
}
