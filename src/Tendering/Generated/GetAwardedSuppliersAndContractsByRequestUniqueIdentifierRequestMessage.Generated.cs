namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Generated request for the query above. A MessageContract places RequestUniqueIdentifier
    /// straight in the SOAP body, not wrapped in a parameters object.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _requestUniqueIdentifier;
        /// <summary>
        /// Only the data contract serializer fills this; under a MessageContract, body members are
        /// written individually, so it may stay null.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected default constructor for the <see cref="GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessageGenerated" />.
        /// </summary>
        protected GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessageGenerated() {}

        /// <summary>
        /// Constructor for the <see cref="GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessageGenerated" />.
        /// </summary>
        /// <param name="reqCaller"><c>IRequestCaller</c>The caller code for the request.</param>
        public GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for the <see cref="GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessageGenerated" />.
        /// </summary>
        /// <param name="reqInfo"><c>RequestMessageInfo</c>General information of the message.</param>
        public GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }
        /// <summary>
        /// The only query input. No required flag or check is set here, so a null value goes
        /// through to the service as is.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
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
    /// GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessage is the class that represents the request message for the Query GetAwardedSuppliersAndContractsByRequestUniqueIdentifier.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessageGenerated
    {

        #region Constructor

        /// <summary>
        /// Protected default constructor for the <see cref="GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessage" />.
        /// </summary>
        protected GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessage() { }

        /// <summary>
        /// Constructor for the <see cref="GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessage" />.
        /// </summary>
        /// <param name="reqCaller"><c>IRequestCaller</c>The caller code for the request.</param>
        public GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for the <see cref="GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessage" />.
        /// </summary>
        /// <param name="reqInfo"><c>RequestMessageInfo</c>General information of the message.</param>
        public GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }
        #endregion //Constructor
    }
}
