namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    ///<p>ComparativeAnalysisGetByIdRequestMessage generated class documentation. Enables Nomenclature to build "{0}" from a <code>IRequestCaller</code> instance. Also adds to the message an UUID and the current UTC timestamp as {1}.{2} .</p> <p>The generated class contains all service contract instances.</p>
    /// </summary> 
    [System.ServiceModel.MessageContract()]
    public class ComparativeAnalysisGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A long value type, so an unset Id is sent as 0; the shown code has no way to mark the Id
        /// as missing.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Null leaves the choice about audit fields to the service; true and false are explicit
        /// requests.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Excluded from binary serialization; unknown members round-trip through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected ComparativeAnalysisGetByIdRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Constructor from an IRequestCaller instance.
        /// </summary>
        /// <param name="reqCaller">An instance of a class implementing the IRequestCaller interface that will be used to initialize the request message.</param>
        public ComparativeAnalysisGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor from a RequestMessageInfo instance.
        /// </summary>
        /// <param name="reqInfo">A RequestMessageInfo instance that will be used to initialize the request message.</param>
        public ComparativeAnalysisGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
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
                // Carries unknown body members through, so newer fields are not lost.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
