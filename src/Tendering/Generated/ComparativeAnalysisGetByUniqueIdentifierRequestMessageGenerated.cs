namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    ///<p>ComparativeAnalysisGetByUniqueIdentifierRequestMessage generated class documentation. Enables Nomenclature to build "{0}" from a <code>IRequestCaller</code> instance. Also adds to the message an UUID and the current UTC timestamp as {1}.{2} .</p> <p>The generated class contains all service contract instances.</p>
    /// </summary> 
    [System.ServiceModel.MessageContract()]
    public class ComparativeAnalysisGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Reference type, so a missing key arrives as null; the shown code does not check it.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Nullable flag: an unset value is sent as nil, not as false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Excluded from binary serialization; the data contract serializer keeps unknown members
        /// through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected ComparativeAnalysisGetByUniqueIdentifierRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Constructor from an IRequestCaller instance.
        /// </summary>
        /// <param name="reqCaller">An instance of a class implementing the IRequestCaller interface that will be used to initialize the request message.</param>
        public ComparativeAnalysisGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor from a RequestMessageInfo instance.
        /// </summary>
        /// <param name="reqInfo">A RequestMessageInfo instance that will be used to initialize the request message.</param>
        public ComparativeAnalysisGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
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
                // Unknown body members are kept here so they survive a round trip.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
