namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Subclass kept apart from the generated base so custom code survives regeneration.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDTrainingSessionRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CUDTrainingSessionRequestMessageGenerated {
        
        /// <summary>
        /// Catch-all constructor for serialization.
        /// </summary>
        protected CUDTrainingSessionRequestMessage() {
        }
        
        /// <summary>
        /// Creates an instance of this class based on another request caller.
        /// </summary>
        public CUDTrainingSessionRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates an instance of this class based on a request message info.
        /// </summary>
        public CUDTrainingSessionRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
