/*
 * Names the buyer-dossier result row on the wire as its class name without the DataContract
 * suffix. All four identifier members come from the Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContractGenerated {
        
        public GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContract() {
        }
    }
}
