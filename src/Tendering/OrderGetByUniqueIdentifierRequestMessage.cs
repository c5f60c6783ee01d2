/*
 * Concrete request message for fetching an order by unique identifier; it declares no members of
 * its own, and its constructors only chain to the generated base with their argument.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    /// <summary>Represents the top level method call object in application [MARKETPLACE].</summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class OrderGetByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderGetByUniqueIdentifierRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so code outside the hierarchy must pass a caller or request info.
        /// </summary>
        protected OrderGetByUniqueIdentifierRequestMessage() {
        }
        
        public OrderGetByUniqueIdentifierRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OrderGetByUniqueIdentifierRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
