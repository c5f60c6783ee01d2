namespace AlneDex.Services.Marketplace.Contracts.Statistics {
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// Implementation of a Service Client for interface IStatisticsService
    /// </summary>
    [SuppressMessage("Microsoft.MaintainabilityRules", "SA1401")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.MaintainabilityRules", "SA1402")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.DataMemberRules", "DataMemberLimit")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.NamingRules", "SA1300")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.LayoutRules", "SA1412")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.LayoutRules", "SA1403")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.CommentRules", "SA1639")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.CommentRules", "SA1649")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.LayoutRules", "SA1502")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCopCSharpConsistencyCop", "CC0025")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.LayoutRules", "SA1513")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.LayoutRules", "SA1516")]
    public abstract class StatisticsServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<IStatisticsService>, IStatisticsService {
        /// <summary>
        /// Default constructor. 
        /// </summary>
        public StatisticsServiceClientGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Constructs a new client with the configuration provided. 
        /// </summary>
        /// The name of the endpoint in the application configuration file
        public StatisticsServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Constructs a new client connecting to the endpoint specified at the address specified. 
        /// </summary>
        /// The endpoint address specification (url,etc)
        public StatisticsServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        /// <summary>
        /// Constructs a new client using a configuration described by endpointName
        /// from the application configuration file connecting to the endpoint specified at the address specified. 
        /// </summary>
        /// The endpoint address specification (url,etc)
        public StatisticsServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        /// <summary>
        /// Constructs a new client using the endpoint specified by a binding and address
        /// The endpoint address specification (url,etc)
        /// </summary>
        public StatisticsServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
        
        /// <summary>
        /// The overloadable call. This might be executed as-is or with the help of a scope method
        /// </summary>
        public virtual InitStatisticsModelResponseMessage InitStatisticsModel(InitStatisticsModelRequestMessage request) {
            // BeforeRequest, the call, OnError with a rethrow, and AfterRequest in finally:
            // AfterRequest runs once per call, whether it succeeds or fails.
            try {
                // The operation name "Marketplace.Statistics.InitStatisticsModel" ties the before,
                // error and after hooks together, so it must match the method.
                this.Channel.BeforeRequest("Marketplace.Statistics.InitStatisticsModel", request);
                return base.Channel.Service.InitStatisticsModel(request);
            }
            catch (System.Exception exc) {
                // OnError only observes the failure. The following bare throw keeps the original
                // exception and its stack trace for the caller.
                this.Channel.OnError("Marketplace.Statistics.InitStatisticsModel", request, exc);
                throw;
            }
            finally {
                // This runs on both the success and the failure path, after the return value or
                // exception has already been produced.
                this.Channel.AfterRequest("Marketplace.Statistics.InitStatisticsModel", request);
            }
        }
    }
}
