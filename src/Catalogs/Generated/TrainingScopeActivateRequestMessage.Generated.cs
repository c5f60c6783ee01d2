namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <summary>
    /// Defines how the request for the TrainingScopeActivate method should be serialized.
    /// </summary>
    /// <remarks>No changelog has been defined.</remarks>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class TrainingScopeActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// This uses the same id list type as the location deactivation request, but the ids here
        /// are training scope ids, not location ids.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _trainingScopesToActivate;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Default constructor for serialization purposes
        /// </summary>
        protected TrainingScopeActivateRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the message for the given caller.
        /// </summary>
        /// <param name="reqCaller">The requesting caller</param>
        public TrainingScopeActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the Request-Response message.
        /// </summary>
        /// <param name="reqInfo">Contains all the information to identify who is requesting and how to respond</param>
        public TrainingScopeActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Defines the body of the request message for the method TrainingScopeActivate
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TrainingScopesToActivate
        {
            // Null and an empty list both pass this contract.
            get
            {
                return this._trainingScopesToActivate;
            }
            set
            {
                this._trainingScopesToActivate = value;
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
