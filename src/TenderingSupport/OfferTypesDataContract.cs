/*
 * Kinds of offer: Proposal, VariantBid and NegotiationProposal. Proposal is the zero value, so an
 * offer whose type is never set serializes as Proposal.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum OfferTypesDataContract {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Proposal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VariantBid = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NegotiationProposal = 2,
    }
}
