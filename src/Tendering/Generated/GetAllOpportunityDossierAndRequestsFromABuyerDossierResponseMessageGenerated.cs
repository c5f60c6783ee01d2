/*
 * Returns the buyer-dossier query results as a WCF message contract whose only body member is a
 * list of rows from the parent namespace. Each row pairs opportunity-dossier and procedure-request
 * identifiers, and the list is null until assigned.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
	
	
	[System.ServiceModel.MessageContract()]
	public class GetAllOpportunityDossierAndRequestsFromABuyerDossierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// ExtensionData is not a body member, so it never forms part of the serialized body.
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
