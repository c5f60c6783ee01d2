/*
 * Defines the body of a request for one opportunity dossier looked up by a string
 * UniqueIdentifier, plus an optional flag asking for audit fields. Construction works as in the
 * by-Id request: the two public constructors forward to RequestMessageDataContract, and the
 * parameterless one is protected.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;

    [System.ServiceModel.MessageContractAttribute()]
    public class OpportunityDossierGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A string key, unlike the long used by the by-Id request. It can be null, and the setter
        /// stores any value without checks.
        /// </summary>
        private string _uniqueIdentifierField;
        
        private System.Nullable<bool> _getAuditFieldsField;
        
        protected OpportunityDossierGetByUniqueIdentifierRequestMessageGenerated() : 
                base() {
        }
        
        public OpportunityDossierGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OpportunityDossierGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifierField;
            }
            set {
                this._uniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag sent as given, including null when unset; alphabetical body ordering puts
        /// it before UniqueIdentifier.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFieldsField;
            }
            set {
                this._getAuditFieldsField = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
