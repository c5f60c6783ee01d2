/*
 * Defines the WCF response message for the sales-contract-by-opportunity-dossier query, whose body
 * carries a list of result-set rows. The derived SalesContractByOpportunityDossierResponseMessage
 * adds nothing and declares no constructors. It is therefore created with the implicit public
 * parameterless constructor, and QueryResult is filled afterwards.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SalesContractByOpportunityDossierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractByOpportunityDossierQueryResultSetDataContract> QueryResultField;
        
        /// <summary>
        /// This is the single body part, and each element is a
        /// SalesContractByOpportunityDossierQueryResultSetDataContract. The field stays null until
        /// assigned, so a response that is never given a list carries null rather than an empty
        /// list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractByOpportunityDossierQueryResultSetDataContract> QueryResult {
            get {
                return this.QueryResultField;
            }
            set {
                this.QueryResultField = value;
            }
        }
        
        /// <summary>
        /// This property has no MessageBodyMember attribute, so it is not sent as part of the
        /// message body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SalesContractByOpportunityDossierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractByOpportunityDossierResponseMessageGenerated {
    }
}
