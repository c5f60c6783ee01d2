namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// This is an SOA client class. It represents the endpoints in your service configuration.
    /// </summary>   
    public class CommonServiceClient : CommonServiceClientGenerated
    {
        /// <summary>
        /// The parameterless form defers endpoint choice to the base, which needs exactly one
        /// matching endpoint in the service configuration.
        /// </summary>
        public CommonServiceClient() { }
        public CommonServiceClient(string endpointConfigurationName) : base(endpointConfigurationName) { }
        /// <summary>
        /// Binding and behaviour come from configuration; only the address given here overrides the
        /// configured one.
        /// </summary>
        public CommonServiceClient(System.ServiceModel.EndpointAddress address) : base(address) { }
        public CommonServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : base(endpointName, address) { }
        /// <summary>
        /// Address and binding both come from code, so no configuration entry is read for this
        /// client.
        /// </summary>
        public CommonServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding) { }
    }
}
