/*
 * Defines the body of a GetAll request for opportunity dossiers as a WCF message contract. It
 * carries a user code, a logged company code and an optional flag asking for audit fields. The
 * public constructors only forward an IRequestCaller or a RequestMessageInfo to
 * RequestMessageDataContract. The protected parameterless one keeps outside code from creating a
 * request without either, while leaving it open to derived types.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Only members marked MessageBodyMember become body parts. With no Order given, they go out
    /// alphabetically: GetAuditFields, then LoggedCompanyCode, then UserCode.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OpportunityDossierGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _userCodeField;
        
        private string _loggedCompanyCodeField;
        
        private System.Nullable<bool> _getAuditFieldsField;
        
        /// <summary>
        /// Protected, so it can be reached only from derived types such as
        /// OpportunityDossierGetAllRequestMessage.
        /// </summary>
        protected OpportunityDossierGetAllRequestMessageGenerated() : 
                base() {
        }
        
        public OpportunityDossierGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OpportunityDossierGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserCode {
            get {
                return this._userCodeField;
            }
            set {
                this._userCodeField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedCompanyCode {
            get {
                return this._loggedCompanyCodeField;
            }
            set {
                this._loggedCompanyCodeField = value;
            }
        }
        
        /// <summary>
        /// Nullable, so null, false and true are three distinct values, and the message passes null
        /// on unchanged.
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
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not a body part of the message.
        /// </summary>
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
