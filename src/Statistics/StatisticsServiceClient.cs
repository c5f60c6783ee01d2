namespace AlneDex.Services.Marketplace.Contracts.Statistics {
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// Implementation of a development technical Service Client for interface IStatisticsService
    /// 
    /// This class is a good starting point for adding functionalities to support you development, like
    /// data caching, logging etc. You may only change the code written in the partial methods. Code
    /// added outside of the partial methods will be lost the next time you run the service generation.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCopCSharpConsistencyCop", "CC0025")]
    public class StatisticsServiceClient : StatisticsServiceClientGenerated {
        /// <summary>
        /// Default constructor. 
        /// </summary>
        public StatisticsServiceClient() : 
                base() {
        }
        
        /// <summary>
        /// Constructs a new client with the configuration provided. 
        /// </summary>
        public StatisticsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Constructs a new client connecting to the endpoint specified at the address specified. 
        /// </summary>
        public StatisticsServiceClient(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        /// <summary>
        /// Constructs a new client using a configuration described by endpointName
        /// from the application configuration file connecting to the endpoint specified at the address specified. 
        /// </summary>
        public StatisticsServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        /// <summary>
        /// Constructs a new client using the endpoint specified by a binding and address
        /// </summary>
        public StatisticsServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
    }
}
