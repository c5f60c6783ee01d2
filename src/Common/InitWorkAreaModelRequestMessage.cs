namespace AlneDex.Services.Marketplace.Contracts.Common {
    
    
    /// <summary>
    /// Defines the request messages used to perform the smart page initialization operation for '/HomePageManagement/HomePage'. This request initializes an instance of 'AlneDex.ApplicationModel.WorkAreaBusinessGeneratedModel'.'</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitWorkAreaModelRequestMessage : Generated.InitWorkAreaModelRequestMessageGenerated {
        
        /// <summary>
        /// Constructor used ONLY for serialisation.
        /// </summary>
        protected InitWorkAreaModelRequestMessage() {
        }
        
        /// <summary>
        /// Creates a new instance of 'InitWorkAreaModelRequestMessage'.'
        /// </summary>
        /// <param name="reqCaller">Contains the caller service instance information.'</param>
        public InitWorkAreaModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates a new instance of 'InitWorkAreaModelRequestMessage'.'
        /// </summary>
        /// <param name="reqInfo">Contains request specific information.'</param>
        public InitWorkAreaModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
