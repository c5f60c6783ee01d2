/*
 * Request body for the last-modified-objects query. The caller fills a query-parameters object and
 * assigns it to QueryParameters, which WCF sends as the single SOAP body member. The constructors
 * only hand caller or request info to the base request type.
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
    public partial class BuyerDossierLastModifiedObjectsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Stored by reference without copying, so edits to the parameters object before the
        /// message is sent show up in it.
        /// </summary>
        private BuyerDossierLastModifiedObjectsQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so an empty request can only come from a subclass.
        /// </summary>
        protected BuyerDossierLastModifiedObjectsRequestMessageGenerated() : 
                base()
        {
        }
        
        public BuyerDossierLastModifiedObjectsRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public BuyerDossierLastModifiedObjectsRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Nothing here rejects null, so a missing parameters object is not caught in this class.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public BuyerDossierLastModifiedObjectsQueryParametersDataContract QueryParameters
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
