/*
 * Carries a lookup of procedure replies by opportunity dossier as WCF message body parts: one
 * identifier and an optional audit-fields flag. It is constructed with a caller or request info
 * passed to RequestMessageDataContract, and its setters keep values as given.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
	
	
	[System.ServiceModel.MessageContract()]
	public class GetAllProcedureRepliesByOpportunityDossierUniqueidentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		private string _opportunityDossierUniqueidentifier;
        
		/// <summary>
		/// Null, true and false are distinct states here; a caller that never sets the flag sends
		/// null, not false.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
        
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy must supply a caller or request info.
        /// </summary>
        protected GetAllProcedureRepliesByOpportunityDossierUniqueidentifierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Passes the caller to the base constructor unchanged.
        /// </summary>
        public GetAllProcedureRepliesByOpportunityDossierUniqueidentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAllProcedureRepliesByOpportunityDossierUniqueidentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string OpportunityDossierUniqueidentifier {
            get {
                return this._opportunityDossierUniqueidentifier;
            }
            set {
                this._opportunityDossierUniqueidentifier = value;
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
