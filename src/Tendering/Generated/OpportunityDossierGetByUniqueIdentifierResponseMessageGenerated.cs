/*
 * Returns the single opportunity dossier found for a UniqueIdentifier request as a WCF message
 * contract. QueryResult, its only body part, stays null until code assigns it.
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
    public class OpportunityDossierGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Same type as the by-Id response's result, so both lookups hand back the same dossier
        /// contract.
        /// </summary>
        private OpportunityDossierDataContract _queryResultField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public OpportunityDossierDataContract QueryResult {
            get {
                return this._queryResultField;
            }
            set {
                this._queryResultField = value;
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
