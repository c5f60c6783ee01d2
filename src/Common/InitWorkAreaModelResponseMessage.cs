namespace AlneDex.Services.Marketplace.Contracts.Common {
    
    
    /// <summary>
    /// Defines the response messages used to perform the smart page initialization operation for '/HomePageManagement/HomePage'. This response to the 'AlneDex.ApplicationModel.WorkAreaBusinessGeneratedModel' initialization operation sets an instance with the results of the query performed in the input and its pagination information.'</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitWorkAreaModelResponseMessage : Generated.InitWorkAreaModelResponseMessageGenerated {
        
        /// <summary>
        /// Creates a new instance of 'InitWorkAreaModelResponseMessage'.'
        /// </summary>
        public InitWorkAreaModelResponseMessage() {
        }
    }
}
