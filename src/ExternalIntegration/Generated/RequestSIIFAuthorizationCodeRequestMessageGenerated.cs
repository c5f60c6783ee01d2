/*
 * Carries the input of a RequestSIIFAuthorizationCode call as a message contract with five body
 * members. These are the SIIF integration, a PCICode, a UNSPSCCode, an optional base price and a
 * buyer dossier identifier. PCICode, BuyerDossierUniqueIdentifier and SIIFIntegration match the
 * members of the RemoveSIIFAuthorizationCode request by name and type. Construction requires an
 * IRequestCaller or a RequestMessageInfo, which is passed to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Request message for the Operation RequestSIIFAuthorizationCode
    /// </summary>
    [MessageContractAttribute()]
    public class RequestSIIFAuthorizationCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        private SIIFIntegrationDataContract _sIIFIntegration;

        private string _pCICode;

        /// <summary>
        /// This string is stored as given, and no format check happens in this class.
        /// </summary>
        private string _uNSPSCCode;

        /// <summary>
        /// Because this is a Nullable decimal, an unset price (null) stays distinct from a price of
        /// 0m.
        /// </summary>
        private System.Nullable<decimal> _basePrice;

        private string _buyerDossierUniqueIdentifier;

        /// <summary>
        /// This constructor is protected, so outside code must go through a constructor that
        /// supplies caller information.
        /// </summary>
        protected RequestSIIFAuthorizationCodeRequestMessageGenerated()
        {
        }
        
        public RequestSIIFAuthorizationCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public RequestSIIFAuthorizationCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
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
        public string UNSPSCCode
        {
            get
            {
                return this._uNSPSCCode;
            }
            set
            {
                this._uNSPSCCode = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<decimal> BasePrice
        {
            get
            {
                return this._basePrice;
            }
            set
            {
                this._basePrice = value;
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
