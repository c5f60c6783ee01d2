namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Request for the full award model, keyed by two body members.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAwardModelByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Sent together with UniqueIdentifier; the shown code does not check that either one is
        /// set.
        /// </summary>
        private string _pCUniqueIdentifier;
        private string _uniqueIdentifier;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected default constructor for the <see cref="GetAwardModelByUniqueIdentifierRequestMessageGenerated" />.
        /// </summary>
        protected GetAwardModelByUniqueIdentifierRequestMessageGenerated() {}

        /// <summary>
        /// Constructor for the <see cref="GetAwardModelByUniqueIdentifierRequestMessageGenerated" />.
        /// </summary>
        /// <param name="reqCaller"><c>IRequestCaller</c>The caller code for the request.</param>
        public GetAwardModelByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for the <see cref="GetAwardModelByUniqueIdentifierRequestMessageGenerated" />.
        /// </summary>
        /// <param name="reqInfo"><c>RequestMessageInfo</c>General information of the message.</param>
        public GetAwardModelByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }
        /// <summary>
        /// With MessageContract, each property becomes its own body element in declaration order,
        /// so reordering these members changes the message shape.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PCUniqueIdentifier
        {
            get
            {
                return this._pCUniqueIdentifier;
            }
            set
            {
                this._pCUniqueIdentifier = value;
            }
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
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// GetAwardModelByUniqueIdentifierRequestMessage is the class that represents the request message for the Query GetAwardModelByUniqueIdentifier.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAwardModelByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardModelByUniqueIdentifierRequestMessageGenerated
    {

        #region Constructor

        /// <summary>
        /// Protected default constructor for the <see cref="GetAwardModelByUniqueIdentifierRequestMessage" />.
        /// </summary>
        protected GetAwardModelByUniqueIdentifierRequestMessage() { }

        /// <summary>
        /// Constructor for the <see cref="GetAwardModelByUniqueIdentifierRequestMessage" />.
        /// </summary>
        /// <param name="reqCaller"><c>IRequestCaller</c>The caller code for the request.</param>
        public GetAwardModelByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for the <see cref="GetAwardModelByUniqueIdentifierRequestMessage" />.
        /// </summary>
        /// <param name="reqInfo"><c>RequestMessageInfo</c>General information of the message.</param>
        public GetAwardModelByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }
        #endregion //Constructor
    }
}
