/*
 * Body of the request that looks up a buyer dossier by a text identifier instead of a numeric key.
 * It mirrors the by-id request: UniqueIdentifier and GetAuditFields go out as SOAP body members.
 * The constructors only forward to the base request type, and ExtensionData keeps unknown
 * elements.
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
    public partial class BuyerDossierGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A string, so unlike the numeric key it can be null or empty; the setter accepts both
        /// without checking.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Nullable, so an untouched request sends null, which stays distinct from an explicit
        /// false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected; public construction must go through the caller or request-info overloads.
        /// </summary>
        protected BuyerDossierGetByUniqueIdentifierRequestMessageGenerated() : 
                base()
        {
        }
        
        public BuyerDossierGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public BuyerDossierGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMemberAttribute()]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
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
