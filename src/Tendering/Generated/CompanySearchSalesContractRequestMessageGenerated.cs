namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    ///<p>CompanySearchSalesContractRequestMessage generated class documentation. Enables To build "{0}" from a <code>IRequestCaller</code> instance. Also adds to the message an UUID and the current UTC timestamp as {1}.{2} .</p> <p>The generated class contains all service contract instances.</p>
    /// </summary> 
    [System.ServiceModel.MessageContract()]
    public class CompanySearchSalesContractRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Sent as the single body member of the message, so a null value leaves the message body
        /// with no search criteria for the service to apply.
        /// </summary>
        private CompanySearchSalesContractQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Marked non-serialized so that binary serialization skips the unknown-member bag; the
        /// data contract serializer fills it through ExtensionData instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected CompanySearchSalesContractRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Constructor from an IRequestCaller instance. 
        /// </summary>
        /// <param name="reqCaller">An instance of a class implementing the IRequestCaller interface that will be used to initialize the request message.</param>
        public CompanySearchSalesContractRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor from a RequestMessageInfo instance. 
        /// </summary>
        /// <param name="reqInfo">A RequestMessageInfo instance that will be used to initialize the request message.</param>
        public CompanySearchSalesContractRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// A typed reference to the <code>{0}.{2}</code> contract. 
        /// </summary> 
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanySearchSalesContractQueryParametersDataContract QueryParameters
        {
            get
            {
                // Returns the same instance that was set, so changes made by the caller after
                // assignment still reach the outgoing message.
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Implements the <code>IExtensibleDataObject</code> interface needed for serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // Holds members that came in on the wire but match nothing in this contract, so
                // they are sent back out unchanged when the message is forwarded.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
