namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <remarks>No changelog has been defined.</remarks>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class TrainingLocationsAreReferencedRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Location ids are longs, matching the Id type on the location contracts; duplicates are
        /// not prevented here.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _locations;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Default constructor for serialization purposes
        /// </summary>
        protected TrainingLocationsAreReferencedRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the message for the given caller.
        /// </summary>
        /// <param name="reqCaller">The requesting caller</param>
        public TrainingLocationsAreReferencedRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the Request-Response message.
        /// </summary>
        /// <param name="reqInfo">Contains all the information to identify who is requesting and how to respond</param>
        public TrainingLocationsAreReferencedRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Each entry is a location id whose references are to be checked.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> Locations
        {
            get
            {
                return this._locations;
            }
            set
            {
                this._locations = value;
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
