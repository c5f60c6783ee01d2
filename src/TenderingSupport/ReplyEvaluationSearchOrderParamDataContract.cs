/*
 * Sort orders for reply evaluation searches by evaluation system identifier, by name, or by name
 * in its CZ form, each ascending or descending.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ReplyEvaluationSearchOrderParamDataContract {
        
        /// <summary>
        /// Ascending keys take even values and descending keys the next odd one, e.g. NameASC 2 and
        /// NameDESC 3. EvaluationSystemIdentifierASC, as zero, is the default order.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EvaluationSystemIdentifierASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EvaluationSystemIdentifierDESC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameASC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameDESC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_ASC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_DESC = 5,
    }
}
