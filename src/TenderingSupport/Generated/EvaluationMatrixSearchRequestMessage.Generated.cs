namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Request message for object model for type: EvaluationMatrixSearchRequestDataContract.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class EvaluationMatrixSearchRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// This field is the single body part of the message. It stays null until the caller
        /// assigns it.
        /// </summary>
        private EvaluationMatrixSearchQueryParametersDataContract _queryParameters;
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Empty constructor.
        /// </summary>
        protected EvaluationMatrixSearchRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Constructor with request caller info.
        /// </summary>
        public EvaluationMatrixSearchRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor with request info.
        /// </summary>
        public EvaluationMatrixSearchRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// QueryParameters of the EvaluationMatrixSearchRequestMessageGenerated type.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public EvaluationMatrixSearchQueryParametersDataContract QueryParameters
        {
            // A null QueryParameters means no search criteria were carried in the body.
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// The dynamic/extra data that that might be added by another SPI instance.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
