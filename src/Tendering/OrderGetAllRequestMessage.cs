/*
 * Concrete request message for the get-all-orders call; it adds no members and only exposes the
 * three base constructors, each chaining to the generated class with its argument.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    /// <summary>Represents the top level method call object in application [MARKETPLACE].</summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class OrderGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderGetAllRequestMessageGenerated {
        
        /// <summary>
        /// Kept protected, so external code must pass a caller or request info.
        /// </summary>
        protected OrderGetAllRequestMessage() {
        }
        
        public OrderGetAllRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OrderGetAllRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
