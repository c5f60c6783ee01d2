/*
 * Concrete client for the administration service. It adds no members of its own. Each of its five
 * constructors passes its endpoint arguments unchanged to the generated base, so the endpoint
 * comes from a configuration name, an address, or an address plus a binding, and every operation
 * wrapper is inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administration {
    
    
    /// <summary>
    /// AdministrationServices that is to be used for Administration configurations
    /// </summary>
    public class AdministrationServiceClient : AdministrationServiceClientGenerated {
        
        public AdministrationServiceClient() {
        }
        
        public AdministrationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AdministrationServiceClient(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        public AdministrationServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        public AdministrationServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
    }
}
