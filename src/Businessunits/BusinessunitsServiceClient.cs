namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    /// <summary>
    /// The WCF Helper class with methods to invoke the service that was implemented.
    /// </summary>
    /// <example>
    /// Example of using this class, calling a method in the service.
    /// The instance creation is the most important part
    /// <code>
    /// Contracts.Businessunits.BusinessunitsServiceClient proxy = new Contracts.Businessunits.BusinessunitsServiceClient();
    /// proxy.doSomething();
    /// </code>
    /// If the endpoint need to be customized the configuration name needs to pass on the constructor.
    /// <code>
    /// Contracts.Businessunits.BusinessunitsServiceClient proxy = new Contracts.Businessunits.BusinessunitsServiceClient("NameOfTheConfiguration");
    /// proxy.doSomething();
    /// </code>
    /// </example>
    public class BusinessunitsServiceClient : BusinessunitsServiceClientGenerated
    {
        /// <summary>
        /// Default constructor using the endpoint tagged has Default
        /// </summary>
        /// <example>
        /// BusinessunitsServiceClient proxy = new BusinessunitsServiceClient();
        /// proxy.doSomething();
        /// </example>
        public BusinessunitsServiceClient() :
                base() { }


        /// <summary>
        /// Constructor using an endpoint configuration name
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration name</param>
        /// <example>
        /// BusinessunitsServiceClient proxy = new BusinessunitsServiceClient("NameOfTheConfiguration");
        /// proxy.doSomething();
        /// </example>
        public BusinessunitsServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) { }

        /// <summary>
        /// Constructor using an address to the service
        /// </summary>
        /// <param name="address">Address of the endpoint</param>
        public BusinessunitsServiceClient(System.ServiceModel.EndpointAddress address) :
                base(address) { }


        /// <summary>
        /// Constructor using an address to the service, and overriding the name of the endpoint configuration
        /// </summary>
        /// <param name="endpointName">Name of the endpoint configuration</param>
        /// <param name="address">Address of the endpoint</param>
        /// <example>
        /// BusinessunitsServiceClient proxy = new BusinessunitsServiceClient("NameOfTheConfiguration", new System.ServiceModel.EndpointAddress("http://service.example"));
        /// proxy.doSomething();
        /// </example>
        public BusinessunitsServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) :
            base(endpointName, address) { }

        /// <summary>
        /// Constructor using an address to the service, and overriding the binding
        /// </summary>
        /// <param name="address">Address of the endpoint</param>
        /// <param name="binding">Binding of the endpoint</param>
        /// <example>
        /// BusinessunitsServiceClient proxy = new BusinessunitsServiceClient(new System.ServiceModel.EndpointAddress("http://service.example"), new System.ServiceModel.BasicHttpBinding());
        /// proxy.doSomething();
        /// </example>
        public BusinessunitsServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) :
            base(address, binding) { }

    }
}
