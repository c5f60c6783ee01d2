namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    /// <summary>
    /// ComparativeAnalysisGetByIdRequestMessage. 
    /// </summary> 
    [System.ServiceModel.MessageContract()]
    public class ComparativeAnalysisGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeAnalysisGetByIdRequestMessageGenerated
    {
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected ComparativeAnalysisGetByIdRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Constructor from an IRequestCaller instance. 
        /// </summary>
        /// <param name="reqCaller">An instance of a class implementing the IRequestCaller interface.</param>
        public ComparativeAnalysisGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor from a RequestMessageInfo instance. 
        /// </summary>
        /// <param name="reqInfo">A RequestMessageInfo instance.</param>
        public ComparativeAnalysisGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
