namespace AlneDex.Services.Marketplace.Contracts.Common {
    
    
    /// <summary>
    /// Defines the response messages used to perform the LocationInstance reading operation based on its identification by 'Id'.'</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class LocationInstanceGetByIdResponseMessage : Generated.LocationInstanceGetByIdResponseMessageGenerated {
        
        /// <summary>
        /// Creates a new instance of 'LocationInstanceGetByIdResponseMessage'.'
        /// </summary>
        public LocationInstanceGetByIdResponseMessage() {
        }
    }
}
