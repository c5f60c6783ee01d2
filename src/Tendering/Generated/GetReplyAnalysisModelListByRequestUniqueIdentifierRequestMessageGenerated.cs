/*
 * Carries the inputs of the request-based reply-analysis model list query as a WCF message
 * contract with two string body members. The constructors pass a caller or request info to the
 * base request type. The accessors store values unchecked.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public partial class GetReplyAnalysisModelListByRequestUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Both fields start null; nothing here requires them to be set before sending.
        /// </summary>
        private String _requestUniqueIdentifier;
        private String _pPI;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so it is reached only from derived types.
        /// </summary>
        protected GetReplyAnalysisModelListByRequestUniqueIdentifierRequestMessageGenerated() : 
                base()
        {
        }
        /// <summary>
        /// Constructor for service side requests
        /// </summary>
        public GetReplyAnalysisModelListByRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor for client side requests
        /// </summary>
        public GetReplyAnalysisModelListByRequestUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        /// <summary>
        /// The body element name comes from the property name, so changing it changes the wire
        /// format.
        /// </summary>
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
        /// Accepts any string, null included.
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

        /// <summary>
        /// Extension data for IExtensibleDataObject, not a message part.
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
