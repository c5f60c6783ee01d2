/*
 * Request body for the inbox envelope count: the caller constructs it with a request caller or
 * request info, which go unchanged to the request base, then sets QueryParameters with the buyer
 * dossier identifier. ExtensionData is exposed through IExtensibleDataObject and is not a body
 * member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Translator.ExceptionHelper;
    using Fenlalio.Translator.Services.Contracts;
    
    using Fenlalio.ReferenceData.Services.Products;
    using Fenlalio.CommonLibrary.Translator;

    [MessageContract()]
    public class CountInboxEnvelopesByBuyerDossierUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected, so outside a subclass the message can only be created with a caller or
        /// request info.
        /// </summary>
        protected CountInboxEnvelopesByBuyerDossierUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        public CountInboxEnvelopesByBuyerDossierUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CountInboxEnvelopesByBuyerDossierUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Stays null until set; nothing here checks it, so a message sent without parameters
        /// carries null in the body.
        /// </summary>
        [MessageBodyMember()]
        public CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParametersDataContract QueryParameters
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
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Stores the reference the setter receives, so later changes to that parameters object are
        /// visible through this message.
        /// </summary>
        private CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParametersDataContract _queryParameters;
        
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
