namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Unlike the other requests, the query inputs travel as one nested data contract and not as
    /// separate body members.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAwardeesByPPIRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Constructors leave this null; callers have to assign QueryParameters before sending.
        /// </summary>
        private GetAwardeesByPPIQueryParametersDataContract _queryParameters;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected default constructor for the <see cref="GetAwardeesByPPIRequestMessageGenerated" />.
        /// </summary>
        protected GetAwardeesByPPIRequestMessageGenerated() {}

        /// <summary>
        /// Constructor for the <see cref="GetAwardeesByPPIRequestMessageGenerated" />.
        /// </summary>
        /// <param name="reqCaller"><c>IRequestCaller</c>The caller code for the request.</param>
        public GetAwardeesByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for the <see cref="GetAwardeesByPPIRequestMessageGenerated" />.
        /// </summary>
        /// <param name="reqInfo"><c>RequestMessageInfo</c>General information of the message.</param>
        public GetAwardeesByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }
        /// <summary>
        /// Serialized as a single body element holding PPI and RequestUniqueIdentifier.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetAwardeesByPPIQueryParametersDataContract QueryParameters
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
    /// GetAwardeesByPPIRequestMessage is the class that represents the request message for the Query GetAwardeesByPPI.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAwardeesByPPIRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardeesByPPIRequestMessageGenerated
    {

        #region Constructor

        /// <summary>
        /// Protected default constructor for the <see cref="GetAwardeesByPPIRequestMessage" />.
        /// </summary>
        protected GetAwardeesByPPIRequestMessage() { }

        /// <summary>
        /// Constructor for the <see cref="GetAwardeesByPPIRequestMessage" />.
        /// </summary>
        /// <param name="reqCaller"><c>IRequestCaller</c>The caller code for the request.</param>
        public GetAwardeesByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for the <see cref="GetAwardeesByPPIRequestMessage" />.
        /// </summary>
        /// <param name="reqInfo"><c>RequestMessageInfo</c>General information of the message.</param>
        public GetAwardeesByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }
        #endregion //Constructor
    }
}
