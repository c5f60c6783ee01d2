namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire {
    
    
    /// <summary>
    /// Implementation of a development technical Service Client for interface ISimpleQuestionnaireService
    /// 
    /// This class is a good starting point for adding functionalities to support you development, like
    /// data caching, logging etc. You may only change the code written in the partial methods. Code
    /// added outside of the partial methods will be lost the next time you run the service generation.
    /// </summary>
    public class SimpleQuestionnaireServiceClient : SimpleQuestionnaireServiceClientGenerated {
        /// <summary>
        /// Default constructor. 
        /// </summary>
        public SimpleQuestionnaireServiceClient() : 
                base() {
        }
        
        /// <summary>
        /// Constructs a new client with the configuration provided. 
        /// </summary>
        public SimpleQuestionnaireServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Constructs a new client connecting to the endpoint specified at the address specified. 
        /// </summary>
        public SimpleQuestionnaireServiceClient(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        /// <summary>
        /// Constructs a new client using a configuration described by endpointName
        /// from the application configuration file connecting to the endpoint specified at the address specified. 
        /// </summary>
        public SimpleQuestionnaireServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        /// <summary>
        /// Constructs a new client using the endpoint specified by a binding and address
        /// </summary>
        public SimpleQuestionnaireServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
    }
}
