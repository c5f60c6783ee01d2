namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <remarks>No changelog has been defined.</remarks>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class TrainingLocationDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// The ids travel as one message body member; null and an empty list are both accepted by
        /// this contract.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _trainingLocationsToDeactivate;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Default constructor for serialization purposes
        /// </summary>
        protected TrainingLocationDeactivateRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the message for the given caller.
        /// </summary>
        /// <param name="reqCaller">The requesting caller</param>
        public TrainingLocationDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the Request-Response message.
        /// </summary>
        /// <param name="reqInfo">Contains all the information to identify who is requesting and how to respond</param>
        public TrainingLocationDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// As the only body member it is the whole payload of the deactivation request; the caller
        /// identity is carried by the base request message.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TrainingLocationsToDeactivate
        {
            get
            {
                return this._trainingLocationsToDeactivate;
            }
            set
            {
                this._trainingLocationsToDeactivate = value;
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
