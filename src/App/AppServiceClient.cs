/*
 * Exposes a client type whose constructors each pass their arguments unchanged to the matching
 * constructor of AppServiceClientGenerated, adding no members or behavior of their own.
 */
using System;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    public class AppServiceClient : AppServiceClientGenerated
    {
        /// <summary>
        /// Passes nothing on, so any endpoint setup is left to the base class's parameterless
        /// constructor.
        /// </summary>
        public AppServiceClient()
        {
        }

        public AppServiceClient(String endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public AppServiceClient(System.ServiceModel.EndpointAddress address)
            : base(address)
        {
        }

        public AppServiceClient(String endpointName, System.ServiceModel.EndpointAddress address)
            : base(endpointName, address)
        {
        }

        public AppServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        {
        }
    }
}
