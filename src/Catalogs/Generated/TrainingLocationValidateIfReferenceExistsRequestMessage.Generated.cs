namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <remarks>No changelog has been defined.</remarks>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class TrainingLocationValidateIfReferenceExistsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Both the id and the reference are sent, so the check can leave out the location whose id
        /// is given; an id of zero is serialized like any other.
        /// </summary>
        private long _currentTrainingLocationId;

        /// <summary>
        /// A null or empty reference is not rejected by this contract.
        /// </summary>
        private string _currentTrainingLocationReference;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Default constructor for serialization purposes
        /// </summary>
        protected TrainingLocationValidateIfReferenceExistsRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the message for the given caller.
        /// </summary>
        /// <param name="reqCaller">The requesting caller</param>
        public TrainingLocationValidateIfReferenceExistsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the Request-Response message.
        /// </summary>
        /// <param name="reqInfo">Contains all the information to identify who is requesting and how to respond</param>
        public TrainingLocationValidateIfReferenceExistsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Message body members carry no IsRequired here, so a missing id element reads as zero.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public long CurrentTrainingLocationId
        {
            get
            {
                return this._currentTrainingLocationId;
            }
            set
            {
                this._currentTrainingLocationId = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string CurrentTrainingLocationReference
        {
            get
            {
                return this._currentTrainingLocationReference;
            }
            set
            {
                this._currentTrainingLocationReference = value;
            }
        }
        /// <summary>
        /// Kept for round-tripping unknown elements; WCF message contracts do not fill it from the
        /// message body.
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
