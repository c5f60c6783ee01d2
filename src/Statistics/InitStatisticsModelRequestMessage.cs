namespace AlneDex.Services.Marketplace.Contracts.Statistics {
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// Represents a service request
    /// 
    /// This class is a good place to add development support functionalities for services like logging calls and
    /// handling situations when a service is temporarily offline. Code you put outside of the partial methods
    /// will be lost next time you run the code generation.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCopCSharpConsistencyCop", "CC0025")]
    [System.ServiceModel.MessageContractAttribute()]
    public class InitStatisticsModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Statistics.Generated.InitStatisticsModelRequestMessageGenerated {
        /// <summary>
        /// Default constructor for the serializer.
        /// This default constructor is generated. Please do not remove!
        /// </summary>
        protected InitStatisticsModelRequestMessage() {
        }
        
        /// <summary>
        /// Constructor when the request caller is known.
        /// This constructor is generated. Please do not remove!
        /// </summary>
        public InitStatisticsModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor when the Request Info is known.
        /// This constructor is generated. Please do not remove!
        /// </summary>
        public InitStatisticsModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
