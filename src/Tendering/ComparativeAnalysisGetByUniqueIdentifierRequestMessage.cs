namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    /// <summary>
    /// ComparativeAnalysisGetByUniqueIdentifierRequestMessage. 
    /// </summary> 
    [System.ServiceModel.MessageContract()]
    public class ComparativeAnalysisGetByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeAnalysisGetByUniqueIdentifierRequestMessageGenerated
    {
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected ComparativeAnalysisGetByUniqueIdentifierRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Constructor from an IRequestCaller instance. 
        /// </summary>
        /// <param name="reqCaller">An instance of a class implementing the IRequestCaller interface.</param>
        public ComparativeAnalysisGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor from a RequestMessageInfo instance. 
        /// </summary>
        /// <param name="reqInfo">A RequestMessageInfo instance.</param>
        public ComparativeAnalysisGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
