/*
 * Public subclass of OrderSearchRequestMessageGenerated that adds no members. It has to redeclare
 * all three constructors because C# does not inherit constructors, and each one passes its
 * argument straight to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    


    [MessageContractAttribute()]
    public partial class OrderSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderSearchRequestMessageGenerated {
        
        protected OrderSearchRequestMessage() : 
                base() {
        }
        
        public OrderSearchRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OrderSearchRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
