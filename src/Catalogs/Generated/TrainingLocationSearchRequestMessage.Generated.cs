namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <remarks>No changelog has been defined.</remarks>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class TrainingLocationSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// A null QueryParameters is accepted by this contract; required members inside it are
        /// checked only when it is present.
        /// </summary>
        private TrainingLocationSearchQueryParametersDataContract _queryParameters;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Default constructor for serialization purposes
        /// </summary>
        protected TrainingLocationSearchRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the message for the given caller.
        /// </summary>
        /// <param name="reqCaller">The requesting caller</param>
        public TrainingLocationSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the Request-Response message.
        /// </summary>
        /// <param name="reqInfo">Contains all the information to identify who is requesting and how to respond</param>
        public TrainingLocationSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// The parameters object is the whole request body; caller information comes from the base
        /// request message.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public TrainingLocationSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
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
