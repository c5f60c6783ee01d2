namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Base client proxy for TestsServiceClient. The client should inherit from this helper class instead of implementing 
    /// each one of the Service Contract's method.
    /// 
    /// The central point for gaining access to services's methods should be the TestsServiceClient class.
    /// </summary>
    public abstract class TestsServiceClientGenerated : ServiceClientBase<ITestsService>, ITestsService, IService
    {
        /// <summary>
        /// Creates a new instance of TestsServiceClient with default configuration
        /// </summary>
        public TestsServiceClientGenerated()
        {
        }

        /// <summary>
        /// Creates a new instance of the TestsServiceClient
        /// </summary>
        /// <param name="endpointConfigurationName">
        /// Name of the endpoint configuration to use.
        /// </param>
        public TestsServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Creates a new instance of the TestsServiceClient.
        /// </summary>
        /// <param name="address">
        /// The endpoint's address.
        /// </param>
        public TestsServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }

        /// <summary>
        /// Creates a new instance of the TestsServiceClient.
        /// </summary>
        /// <param name="endpointName">
        /// The name of the endpoint.
        /// </param>
        /// <param name="address">
        /// The endpoint's address.
        /// </param>
        public TestsServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }

        /// <summary>
        /// Creates a new instance of the TestsServiceClient.
        /// </summary>
        /// <param name="address">
        /// The endpoint's address.
        /// </param>
        /// <param name="binding">
        /// The binding to use.
        /// </param>
        public TestsServiceClientGenerated(System.ServiceModel.EndpointAddress address, Binding binding) : 
                base(address, binding)
        {
        }
    }

    /// <summary>
    /// Client proxy for the TestsService.
    /// </summary>
    public class TestsServiceClient : TestsServiceClientGenerated
    {
        /// <summary>
        /// Creates a new instance of TestsServiceClient with default configuration
        /// </summary>
        public TestsServiceClient()
        {
        }

        /// <summary>
        /// Creates a new instance of the TestsServiceClient
        /// </summary>
        /// <param name="endpointConfigurationName">
        /// Endpoint configuration name to use
        /// </param>
        public TestsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Creates a new instance of the TestsServiceClient.
        /// </summary>
        /// <param name="address">
        /// The endpoint's address.
        /// </param>
        public TestsServiceClient(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }

        /// <summary>
        /// Creates a new instance of the TestsServiceClient.
        /// </summary>
        /// <param name="endpointName">
        /// The name of the endpoint.
        /// </param>
        /// <param name="address">
        /// The endpoint's address.
        /// </param>
        public TestsServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }

        /// <summary>
        /// Creates a new instance of the TestsServiceClient.
        /// </summary>
        /// <param name="address">
        /// The endpoint's address.
        /// </param>
        /// <param name="binding">
        /// The binding to use.
        /// </param>
        public TestsServiceClient(System.ServiceModel.EndpointAddress address, Binding binding) : 
                base(address, binding)
        {
        }
    }
}
