using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Services.Marketplace.Contracts.Crm;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// This client is a base client to entities defined in the "CrmService" service.
    /// </summary>
    public class CrmServiceClient : CrmServiceClientGenerated
    {
        /// <summary>
        /// Constructor that works with default values from configuration (app.config / web.config)
        /// </summary>
        public CrmServiceClient() : base()
        {
        }

        /// <summary>
        /// Constructor that overrides configured endpoint (address) values with the passed in endpointConfigurationName value.
        /// </summary>
        /// <param name="endpointConfigurationName"></param>
        public CrmServiceClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Constructor that overrides configured endpoint (address) values with the passed in uri endpointSetting value.
        /// </summary>
        /// <param name="address"></param>
        public CrmServiceClient(EndpointAddress address) : base(address)
        {
        }

        /// <summary>
        /// Constructor that overrides configured endpoint (address) values with both endpointConfigurationName and uri endpointSetting values.
        /// </summary>
        /// <param name="endpointName"></param>
        /// <param name="address"></param>
        public CrmServiceClient(string endpointName, EndpointAddress address) : base(endpointName, address)
        {
        }

        /// <summary>
        /// Constructor that creates a partial defined client request.
        /// </summary>
        /// <param name="address"></param>
        /// <param name="binding"></param>
        public CrmServiceClient(EndpointAddress address, Binding binding) : base(address, binding)
        {
        }
    }
}
