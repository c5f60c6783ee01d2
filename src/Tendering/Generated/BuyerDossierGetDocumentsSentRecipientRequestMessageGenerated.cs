/*
 * Request body for the documents-sent-recipient query. The caller builds a query-parameters object
 * and assigns it to QueryParameters, which WCF sends as the single SOAP body member. The
 * constructors only forward caller or request info to the base request type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Messages;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    
    
    [MessageContractAttribute()]
    public partial class BuyerDossierGetDocumentsSentRecipientRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Holds the parameters object by reference without copying, so changes made to it before
        /// sending appear in the message.
        /// </summary>
        private BuyerDossierGetDocumentsSentRecipientQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so an empty request can only be built by a subclass.
        /// </summary>
        protected BuyerDossierGetDocumentsSentRecipientRequestMessageGenerated() : 
                base()
        {
        }
        
        public BuyerDossierGetDocumentsSentRecipientRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public BuyerDossierGetDocumentsSentRecipientRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// A null QueryParameters is accepted here, since nothing in this class checks it.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public BuyerDossierGetDocumentsSentRecipientQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
