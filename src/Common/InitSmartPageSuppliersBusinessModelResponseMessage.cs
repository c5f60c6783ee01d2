namespace AlneDex.Services.Marketplace.Contracts.Common {
    
    
    /// <summary>
    /// Defines the response messages used to perform the smart page initialization operation for '/SuppliersManagement/Suppliers'. This request initializes an instance of 'AlneDex.ApplicationModel.SuppliersBusinessGuiCrudGeneratedModel'.'</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitSmartPageSuppliersBusinessModelResponseMessage : Generated.InitSmartPageSuppliersBusinessModelResponseMessageGenerated {
        
        /// <summary>
        /// Creates a new instance of 'InitSmartPageSuppliersBusinessModelResponseMessage'.'
        /// </summary>
        public InitSmartPageSuppliersBusinessModelResponseMessage() {
        }
    }
}
