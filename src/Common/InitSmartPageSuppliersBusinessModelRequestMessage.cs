namespace AlneDex.Services.Marketplace.Contracts.Common {
    
    
    /// <summary>
    /// Defines the request messages used to perform the smart page initialization operation for '/SuppliersManagement/Suppliers'. This request initializes an instance of 'AlneDex.ApplicationModel.SuppliersBusinessGuiCrudGeneratedModel'.'</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitSmartPageSuppliersBusinessModelRequestMessage : Generated.InitSmartPageSuppliersBusinessModelRequestMessageGenerated {
        
        /// <summary>
        /// Constructor used ONLY for serialisation.
        /// </summary>
        protected InitSmartPageSuppliersBusinessModelRequestMessage() {
        }
        
        /// <summary>
        /// Creates a new instance of 'InitSmartPageSuppliersBusinessModelRequestMessage'.'
        /// </summary>
        /// <param name="reqCaller">Contains the caller service instance information.'</param>
        public InitSmartPageSuppliersBusinessModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates a new instance of 'InitSmartPageSuppliersBusinessModelRequestMessage'.'
        /// </summary>
        /// <param name="reqInfo">Contains request specific information.'</param>
        public InitSmartPageSuppliersBusinessModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
