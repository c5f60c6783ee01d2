/*
 * Carries the input of a RemoveSIIFAuthorizationCode call as a WCF message contract. Each
 * MessageBodyMember property becomes its own element in the message body. Callers build it through
 * one of two public constructors, which pass either an IRequestCaller or a RequestMessageInfo to
 * RequestMessageDataContract. The four body values are stored as given with no checks, so null
 * strings pass through unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Request message for the Operation RemoveSIIFAuthorizationCode
    /// </summary>
    [MessageContractAttribute()]
    public class RemoveSIIFAuthorizationCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Uses the same SIIFIntegrationDataContract type as the RequestSIIFAuthorizationCode and
        /// RemoveSIIFIntegrationItems requests.
        /// </summary>
        private SIIFIntegrationDataContract _sIIFIntegration;

        private string _pCICode;

        private string _buyerDossierUniqueIdentifier;

        /// <summary>
        /// Has the same type and name as the AuthorizationCode member of the
        /// RequestSIIFAuthorizationCode response.
        /// </summary>
        private string _authorizationCode;

        /// <summary>
        /// This constructor is protected, so only derived types such as
        /// RemoveSIIFAuthorizationCodeRequestMessage can chain to it. Outside code must use a
        /// constructor that takes caller information.
        /// </summary>
        protected RemoveSIIFAuthorizationCodeRequestMessageGenerated()
        {
        }
        
        public RemoveSIIFAuthorizationCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public RemoveSIIFAuthorizationCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public SIIFIntegrationDataContract SIIFIntegration
        {
            get
            {
                return this._sIIFIntegration;
            }
            set
            {
                this._sIIFIntegration = value;
            }
        }

        [MessageBodyMember()]
        public string PCICode
        {
            get
            {
                return this._pCICode;
            }
            set
            {
                this._pCICode = value;
            }
        }

        [MessageBodyMember()]
        public string BuyerDossierUniqueIdentifier
        {
            get
            {
                return this._buyerDossierUniqueIdentifier;
            }
            set
            {
                this._buyerDossierUniqueIdentifier = value;
            }
        }

        [MessageBodyMember()]
        public string AuthorizationCode
        {
            get
            {
                return this._authorizationCode;
            }
            set
            {
                this._authorizationCode = value;
            }
        }
        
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
