/*
 * Sort orders for searching math functions: by template identifier, label, label in its CZ form,
 * template sharing type or version date, each in an ascending and a descending form.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum MathFunctionSearchOrderParamDataContract {
        
        /// <summary>
        /// Pairs are numbered so the ascending key is even and its descending twin the next odd
        /// value, e.g. VersionDateASC 8 and VersionDateDESC 9. TemplateIdentifierASC, as zero, is
        /// the default order.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TemplateIdentifierASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TemplateIdentifierDESC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LabelASC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LabelDESC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Label_CZ_ASC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Label_CZ_DESC = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TemplateSharingTypeASC = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TemplateSharingTypeDESC = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 9,
    }
}
