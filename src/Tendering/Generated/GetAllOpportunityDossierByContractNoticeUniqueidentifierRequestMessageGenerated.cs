/*
 * Carries a lookup of opportunity dossiers by contract notice as WCF message body parts: a notice
 * identifier and an optional audit-fields flag. It is constructed with a caller or request info
 * that goes to RequestMessageDataContract, and its setters store values unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
	
	
	[System.ServiceModel.MessageContract()]
	public class GetAllOpportunityDossierByContractNoticeUniqueidentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		private string _contractNoticeUniqueidentifier;
        
		/// <summary>
		/// The nullable bool has three states: true, false, and null when the caller never sets it.
		/// This class gives null no meaning of its own.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must use a constructor that takes caller or request info.
        /// </summary>
        protected GetAllOpportunityDossierByContractNoticeUniqueidentifierRequestMessageGenerated() {
        }
        
        public GetAllOpportunityDossierByContractNoticeUniqueidentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAllOpportunityDossierByContractNoticeUniqueidentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// The property name becomes the body part name, so its exact spelling must match on both
        /// ends.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractNoticeUniqueidentifier {
            get {
                return this._contractNoticeUniqueidentifier;
            }
            set {
                this._contractNoticeUniqueidentifier = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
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
