/*
 * Defines the response to the account company load. Its body holds two lists: leads from the Crm
 * contracts and opportunity dossiers from the Tendering contracts. Neither class declares a
 * constructor, so each gets a public parameterless one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    using System.Runtime.Serialization;

    [System.ServiceModel.MessageContractAttribute()]
    public class LoadAccountCompanyLeadsAndOpportunitesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Leads and opportunity dossiers are separate fields; filling one leaves the other null
        /// until it is assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.AccountCompanyLeadSearchQueryResultSetDataContract> _leads;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanyOpportunityDossierSearchQueryResultSetDataContract> _opportunityDossiers;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.AccountCompanyLeadSearchQueryResultSetDataContract> Leads {
            get {
                return this._leads;
            }
            set {
                this._leads = value;
            }
        }
        
        /// <summary>
        /// Body members are written alphabetically when no Order is set, so Leads comes before
        /// OpportunityDossiers.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanyOpportunityDossierSearchQueryResultSetDataContract> OpportunityDossiers {
            get {
                return this._opportunityDossiers;
            }
            set {
                this._opportunityDossiers = value;
            }
        }
        
        /// <summary>
        /// This property is not a body member, so it stays out of the message body.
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

namespace AlneDex.Services.Marketplace.Contracts.Crm {

    /// <summary>
    /// Empty subclass whose wrapper element takes its own class name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class LoadAccountCompanyLeadsAndOpportunitesResponseMessage : AlneDex.Services.Marketplace.Contracts.Crm.Generated.LoadAccountCompanyLeadsAndOpportunitesResponseMessageGenerated {
    }
}
