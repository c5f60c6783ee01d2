/*
 * Concrete request message for the indexed order search; it adds no members, and each constructor
 * only chains to the generated base with the same argument.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    /// <summary>Represents the top level method call object in application [MARKETPLACE].</summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class OrderIndexedSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderIndexedSearchRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so external callers must supply a caller or request info.
        /// </summary>
        protected OrderIndexedSearchRequestMessage() {
        }
        
        public OrderIndexedSearchRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OrderIndexedSearchRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
