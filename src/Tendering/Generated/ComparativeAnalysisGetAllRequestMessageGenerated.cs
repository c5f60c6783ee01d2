namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    ///<p>ComparativeAnalysisGetAllRequestMessage generated class documentation. Enables Nomenclature to build "{0}" from a <code>IRequestCaller</code> instance. Also adds to the message an UUID and the current UTC timestamp as {1}.{2} .</p> <p>The generated class contains all service contract instances.</p>
    /// </summary> 
    [System.ServiceModel.MessageContract()]
    public class ComparativeAnalysisGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Body members are all optional; a null string is sent as an empty or nil element, not as
        /// an error.
        /// </summary>
        private string _userCode;
        
        /// <summary>
        /// Sent together with UserCode as caller context; the shown code does not check it.
        /// </summary>
        private string _loggedCompanyCode;
        
        /// <summary>
        /// Nullable, so leaving it unset is different from an explicit false; how the service
        /// treats null is decided server side.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Excluded from binary serialization; the data contract serializer round-trips unknown
        /// members through ExtensionData instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Default constructor, defined to avoid manual calls.
        /// </summary>
        protected ComparativeAnalysisGetAllRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Constructor from an IRequestCaller instance.
        /// </summary>
        /// <param name="reqCaller">An instance of a class implementing the IRequestCaller interface that will be used to initialize the request message.</param>
        public ComparativeAnalysisGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor from a RequestMessageInfo instance.
        /// </summary>
        /// <param name="reqInfo">A RequestMessageInfo instance that will be used to initialize the request message.</param>
        public ComparativeAnalysisGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedCompanyCode
        {
            get
            {
                return this._loggedCompanyCode;
            }
            set
            {
                this._loggedCompanyCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Implements the <code>IExtensibleDataObject</code> interface needed for serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // Unknown members received on the wire are kept here and written back out when the
                // message is sent on.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
