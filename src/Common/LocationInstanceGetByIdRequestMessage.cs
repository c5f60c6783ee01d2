namespace AlneDex.Services.Marketplace.Contracts.Common {
    
    
    /// <summary>
    /// Defines the request messages used to perform the LocationInstance reading operation based on its identification by 'Id'.'</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class LocationInstanceGetByIdRequestMessage : Generated.LocationInstanceGetByIdRequestMessageGenerated {
        
        /// <summary>
        /// Constructor used ONLY for serialisation.
        /// </summary>
        protected LocationInstanceGetByIdRequestMessage() {
        }
        
        /// <summary>
        /// Creates a new instance of 'LocationInstanceGetByIdRequestMessage'.'
        /// </summary>
        /// <param name="reqCaller">Contains the caller service instance information.'</param>
        public LocationInstanceGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates a new instance of 'LocationInstanceGetByIdRequestMessage'.'
        /// </summary>
        /// <param name="reqInfo">Contains request specific information.'</param>
        public LocationInstanceGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
