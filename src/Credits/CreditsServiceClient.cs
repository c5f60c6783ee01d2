using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Credits
{
    /// <summary>
    /// ICreditsService interface service client base implementation, that implements the service interface
    /// </summary>
	public class CreditsServiceClient : CreditsServiceClientGenerated
	{
        /// <summary>
        /// Constructor
        /// </summary>
        public CreditsServiceClient()
            : base()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CreditsServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CreditsServiceClient(EndpointAddress address) 
            : base(address)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CreditsServiceClient(string endpointName, EndpointAddress address)
            : base(endpointName, address)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="address"></param>
        /// <param name="binding"></param>
        public CreditsServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding) 
            : base(address, binding)
        {
        }
    }
}
