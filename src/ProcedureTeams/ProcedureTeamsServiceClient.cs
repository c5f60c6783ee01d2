namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>
    /// Hand-written wrapper over ProcedureTeamsServiceClientGenerated; each constructor only
    /// forwards its arguments to the matching base constructor, so endpoint and binding resolution
    /// happens entirely in the base. Keeping it separate lets the generated class be regenerated
    /// without losing this type. Like any WCF client, an instance should be closed or aborted after
    /// use to release its channel.
    /// </summary>
    public class ProcedureTeamsServiceClient : ProcedureTeamsServiceClientGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProcedureTeamsServiceClient"/> class. 
        /// </summary>
        public ProcedureTeamsServiceClient()
        {
        }

        /// <summary>
        /// Name of endpoint in config file.
        /// </summary>
        /// <param name="endpointConfigurationName">Endpoint configuration name.</param>
        public ProcedureTeamsServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Url of service
        /// </summary>
        /// <param name="address">Endpoint adress.</param>
        public ProcedureTeamsServiceClient(System.ServiceModel.EndpointAddress address)
            : base(address)
        {
        }

        /// <summary>
        /// Name of endpoint in config file and url of service.
        /// </summary>
        /// <param name="endpointName">Endpoint configuration name.</param>
        /// <param name="address">Endpoint adress.</param>
        public ProcedureTeamsServiceClient(string endpointName, System.ServiceModel.EndpointAddress address)
            : base(endpointName, address)
        {
        }

        /// <summary>
        /// Name of binding and url of service
        /// </summary>
        /// <param name="address">Endpoint adress.</param>
        /// <param name="binding">Proper service binding.</param>
        public ProcedureTeamsServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        {
        }
    }
}
