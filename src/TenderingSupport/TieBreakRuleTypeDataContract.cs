/*
 * Rules for breaking a tie: specific criteria, drawing lots, the first received reply, or another
 * rule. SpecificCriteria is zero, so it is the value an unset field holds.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum TieBreakRuleTypeDataContract {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpecificCriteria = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DrawingLots = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FirstReceivedReply = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 3,
    }
}
