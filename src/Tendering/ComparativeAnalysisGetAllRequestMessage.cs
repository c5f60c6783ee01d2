namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    /// <summary>
    /// ComparativeAnalysisGetAllRequestMessage. 
    /// </summary> 
    [System.ServiceModel.MessageContract()]
    public class ComparativeAnalysisGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeAnalysisGetAllRequestMessageGenerated
    {
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected ComparativeAnalysisGetAllRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Constructor from an IRequestCaller instance. 
        /// </summary>
        /// <param name="reqCaller">An instance of a class implementing the IRequestCaller interface.</param>
        public ComparativeAnalysisGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor from a RequestMessageInfo instance. 
        /// </summary>
        /// <param name="reqInfo">A RequestMessageInfo instance.</param>
        public ComparativeAnalysisGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
