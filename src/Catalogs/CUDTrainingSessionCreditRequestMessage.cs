namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Hand-written subclass of the generated message. Keep custom logic here so regenerating the
    /// base leaves it intact.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDTrainingSessionCreditRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CUDTrainingSessionCreditRequestMessageGenerated {
        
        /// <summary>
        /// Catch-all constructor for serialization.
        /// </summary>
        protected CUDTrainingSessionCreditRequestMessage() {
        }
        
        /// <summary>
        /// Creates an instance of this class based on another request caller.
        /// </summary>
        public CUDTrainingSessionCreditRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates an instance of this class based on a request message info.
        /// </summary>
        public CUDTrainingSessionCreditRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
