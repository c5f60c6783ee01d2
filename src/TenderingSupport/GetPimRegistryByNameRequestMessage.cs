/*
 * Concrete request message for the registry-by-name lookup. It adds only constructors that forward
 * their argument to the generated base, which holds QueryParameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;


    [MessageContract()]
    public class GetPimRegistryByNameRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetPimRegistryByNameRequestMessageGenerated {
        
        /// <summary>
        /// Protected, which keeps construction without caller info inside the hierarchy.
        /// </summary>
        protected GetPimRegistryByNameRequestMessage() : 
                base() {
        }
        
        public GetPimRegistryByNameRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetPimRegistryByNameRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
