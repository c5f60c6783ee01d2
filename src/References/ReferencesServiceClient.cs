namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;

    /// <summary>
    /// Subclasses the generated client so members can be added here without being lost when the
    /// generated class is regenerated. Each constructor only forwards its arguments to the matching
    /// base constructor, so endpoint resolution follows the base class.
    /// </summary>
    public class ReferencesServiceClient : ReferencesServiceClientGenerated
    {

        /// <summary>
        /// Leaves endpoint selection to the base class default constructor, which reads the client
        /// endpoint from application configuration.
        /// </summary>
        public ReferencesServiceClient()
        {
        }

        /// <summary>
        /// ReferencesServiceClient Constructor. 
        /// This consturctor just call base class constructor.
        /// </summary>
        public ReferencesServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// ReferencesServiceClient Constructor. 
        /// This consturctor just call base class constructor.
        /// </summary>
        public ReferencesServiceClient(EndpointAddress address) :
                base(address)
        {
        }

        /// <summary>
        /// ReferencesServiceClient Constructor. 
        /// This consturctor just call base class constructor.
        /// </summary>
        public ReferencesServiceClient(string endpointName, EndpointAddress address) :
                base(endpointName, address)
        {
        }

        /// <summary>
        /// ReferencesServiceClient Constructor. 
        /// This consturctor just call base class constructor.
        /// </summary>
        public ReferencesServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding) :
                base(address, binding)
        {
        }
    }
}
