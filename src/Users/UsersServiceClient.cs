/*
 * Subclass of the generated users service client that adds no behaviour of its own: its five
 * constructors each pass their arguments unchanged to the matching base constructor. Those
 * arguments are an endpoint configuration name, an address, or an address together with a name or
 * a binding.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users
{
    public class UsersServiceClient : UsersServiceClientGenerated
    {
        public UsersServiceClient()
        {
        }

        public UsersServiceClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public UsersServiceClient(System.ServiceModel.EndpointAddress address) : base(address)
        {
        }

        public UsersServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : base(endpointName, address)
        {
        }

        public UsersServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding)
        {
        }
    }
}
