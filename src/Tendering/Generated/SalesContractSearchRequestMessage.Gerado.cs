/*
 * Defines the WCF request message for the sales contract search. It is a message contract whose
 * single body part, QueryParameters, carries the search filters. Its constructors take either a
 * request caller or a request info object and pass it unchanged to RequestMessageDataContract. The
 * public SalesContractSearchRequestMessage repeats the same three constructors, because C#
 * constructors are not inherited, and forwards each one here.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Defines the request message for SalesContractSearch service.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SalesContractSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized excludes this from [Serializable] runtime serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private SalesContractSearchQueryParametersDataContract _queryParameters;
        /// <summary>
        /// Protected, so outside code cannot create a request without one of the two arguments
        /// below; subclasses still can.
        /// </summary>
        protected SalesContractSearchRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Only the base is initialised. QueryParameters stays null, and is sent as null, unless
        /// assigned afterwards.
        /// </summary>
        public SalesContractSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public SalesContractSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        /// <summary>
        /// The only MessageBodyMember, so the body holds just the query parameters. ExtensionData
        /// below has no message attribute and is not part of the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SalesContractSearchQueryParametersDataContract QueryParameters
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
    /// Defines the request message for SalesContractSearch service.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SalesContractSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractSearchRequestMessageGenerated
    {
        /// <summary>
        /// Mirrors the Generated class's protected constructor, so the public type keeps the same
        /// construction rules.
        /// </summary>
        protected SalesContractSearchRequestMessage()
        {
        }
        public SalesContractSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public SalesContractSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
