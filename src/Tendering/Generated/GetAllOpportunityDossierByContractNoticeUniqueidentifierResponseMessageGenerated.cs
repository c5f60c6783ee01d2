/*
 * Returns the opportunity dossiers found by contract notice as a WCF message contract. Its single
 * body list holds full OpportunityDossierDataContract items rather than a query result-set row
 * type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
	
	
	[System.ServiceModel.MessageContract()]
	public class GetAllOpportunityDossierByContractNoticeUniqueidentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<OpportunityDossierDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
		/// <summary>
		/// Null until the service assigns a list.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<OpportunityDossierDataContract> QueryResult {
			get {
				return this._queryResult;
			}
			set {
				this._queryResult = value;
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
