/*
 * Concrete request message for fetching an order by Id; it adds no members, and each constructor
 * only chains to the generated class with the same argument.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    /// <summary>Represents the top level method call object in application [MARKETPLACE].</summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class OrderGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderGetByIdRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so external code must supply a caller or request info.
        /// </summary>
        protected OrderGetByIdRequestMessage() {
        }
        
        public OrderGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OrderGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
