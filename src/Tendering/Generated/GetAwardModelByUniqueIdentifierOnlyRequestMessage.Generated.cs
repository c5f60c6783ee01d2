namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Request for the reduced award model, looked up by UniqueIdentifier alone.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAwardModelByUniqueIdentifierOnlyRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _uniqueIdentifier;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected default constructor for the <see cref="GetAwardModelByUniqueIdentifierOnlyRequestMessageGenerated" />.
        /// </summary>
        protected GetAwardModelByUniqueIdentifierOnlyRequestMessageGenerated() {}

        /// <summary>
        /// Constructor for the <see cref="GetAwardModelByUniqueIdentifierOnlyRequestMessageGenerated" />.
        /// </summary>
        /// <param name="reqCaller"><c>IRequestCaller</c>The caller code for the request.</param>
        public GetAwardModelByUniqueIdentifierOnlyRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for the <see cref="GetAwardModelByUniqueIdentifierOnlyRequestMessageGenerated" />.
        /// </summary>
        /// <param name="reqInfo"><c>RequestMessageInfo</c>General information of the message.</param>
        public GetAwardModelByUniqueIdentifierOnlyRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }
        /// <summary>
        /// The sole lookup key; it is not validated here.
        /// </summary>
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
    /// GetAwardModelByUniqueIdentifierOnlyRequestMessage is the class that represents the request message for the Query GetAwardModelByUniqueIdentifierOnly.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAwardModelByUniqueIdentifierOnlyRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardModelByUniqueIdentifierOnlyRequestMessageGenerated
    {

        #region Constructor

        /// <summary>
        /// Protected default constructor for the <see cref="GetAwardModelByUniqueIdentifierOnlyRequestMessage" />.
        /// </summary>
        protected GetAwardModelByUniqueIdentifierOnlyRequestMessage() { }

        /// <summary>
        /// Constructor for the <see cref="GetAwardModelByUniqueIdentifierOnlyRequestMessage" />.
        /// </summary>
        /// <param name="reqCaller"><c>IRequestCaller</c>The caller code for the request.</param>
        public GetAwardModelByUniqueIdentifierOnlyRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for the <see cref="GetAwardModelByUniqueIdentifierOnlyRequestMessage" />.
        /// </summary>
        /// <param name="reqInfo"><c>RequestMessageInfo</c>General information of the message.</param>
        public GetAwardModelByUniqueIdentifierOnlyRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }
        #endregion //Constructor
    }
}
