namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Returns one OpportunityDossierEventVersionDataContract as the only body part of a WCF
    /// message contract. It relies on the implicit public constructor, which runs the
    /// ResponseMessageDataContract base, so QueryResult starts as null.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OpportunityDossierGetEventVersionByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until assigned; the response declares no other body part, so no status travels
        /// beside it.
        /// </summary>
        private OpportunityDossierEventVersionDataContract _queryResultField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public OpportunityDossierEventVersionDataContract QueryResult {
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
