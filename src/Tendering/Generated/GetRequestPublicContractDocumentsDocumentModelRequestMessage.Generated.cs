/*
 * Input message for the public contract documents query. It carries a single body member,
 * RequestUniqueIdentifier, and takes caller and request metadata from RequestMessageDataContract
 * through its constructors. The parameterless constructor is protected, so code outside the class
 * hierarchy must build the message from an IRequestCaller or a RequestMessageInfo, and both are
 * passed unchanged to the base. ExtensionData is neither a body nor a header member, so it is not
 * sent.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Mensagem de Entrada de serviços
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetRequestPublicContractDocumentsDocumentModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Passed through unchecked. A null or empty identifier is not rejected here and reaches
        /// the service exactly as set.
        /// </summary>
        private string _requestUniqueIdentifier;
        
        /// <summary>
        /// Holds the IExtensibleDataObject payload. NonSerialized keeps it out of [Serializable]
        /// field serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Construtor de GetRequestPublicContractDocumentsDocumentModelRequestMessageGenerated
        /// </summary>
        protected GetRequestPublicContractDocumentsDocumentModelRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Construtor de GetRequestPublicContractDocumentsDocumentModelRequestMessageGenerated
        /// </summary>
        /// <param name="reqCaller"></param>
        public GetRequestPublicContractDocumentsDocumentModelRequestMessageGenerated(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        /// <summary>
        /// Construtor de GetRequestPublicContractDocumentsDocumentModelRequestMessageGenerated
        /// </summary>
        /// <param name="reqInfo"></param>
        public GetRequestPublicContractDocumentsDocumentModelRequestMessageGenerated(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }       
        
        /// <summary>
        /// Campo RequestUniqueIdentifier do tipo string
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string RequestUniqueIdentifier
        {
            // Order=0 makes this the first element of the message body.
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// File ExtensionData para os message contracts
        /// </summary>
        public ExtensionDataObject ExtensionData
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
