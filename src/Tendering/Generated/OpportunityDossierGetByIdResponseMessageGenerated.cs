/*
 * Returns a single opportunity dossier for a by-Id request as a WCF message contract. QueryResult,
 * its only body part, starts as null on the implicit public constructor.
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
    public class OpportunityDossierGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A single dossier, not a list. It stays null unless assigned, and the message has no
        /// separate field saying why.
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
