/*
 * Carries the inputs of the lot-based reply-analysis model list query as a WCF message contract
 * with three string body members: PPI, RequestUniqueIdentifier and LotIdentifier. The public
 * constructors hand a caller or request info to the base request type. Each accessor stores its
 * value as given, so null or empty strings reach the service.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public partial class GetReplyAnalysisModelListByLotIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// All three fields are strings and stay null until set.
        /// </summary>
        private String _pPI;
        private String _requestUniqueIdentifier;
        private String _lotIdentifier;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected: callers outside the hierarchy must use the caller or request-info
        /// constructors.
        /// </summary>
        protected GetReplyAnalysisModelListByLotIdentifierRequestMessageGenerated() : 
                base()
        {
        }
        /// <summary>
        /// Constructor for service side requests
        /// </summary>
        public GetReplyAnalysisModelListByLotIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor for client side requests
        /// </summary>
        public GetReplyAnalysisModelListByLotIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        /// <summary>
        /// The property name becomes the body element name, so renaming it changes the message on
        /// the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public String PPI
        {
            get
            {
                return _pPI;
            }
            set
            {
                _pPI = value;
            }
        }
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public String RequestUniqueIdentifier
        {
            get
            {
                return _requestUniqueIdentifier;
            }
            set
            {
                _requestUniqueIdentifier = value;
            }
        }
        /// <summary>
        /// No format check is made on the lot identifier; any string is stored.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public String LotIdentifier
        {
            get
            {
                return _lotIdentifier;
            }
            set
            {
                _lotIdentifier = value;
            }
        }

        /// <summary>
        /// Not a message part; it backs IExtensibleDataObject.
        /// </summary>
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
