/*
 * Carries the result of a financial-settings lookup by request amendment id as a WCF message
 * contract. QueryResult is the body member that holds the lookup result, and ExtensionData keeps
 * members found in incoming data that this type does not define, so they can be written back out.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Data Contract to define the parameters used on the endpoint for FinancialSettingsGetByRequestAmendmentIdResponseMessage
    /// </summary>
    [MessageContractAttribute()]
    public class FinancialSettingsGetByRequestAmendmentIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private FinancialSettingsDataContract _queryResult;
        
        /// <summary>
        /// Marked NonSerialized so that field-based serializers skip this extension store.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Only this member is marked for the message body, so it is the part of the body this
        /// class adds.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public FinancialSettingsDataContract QueryResult {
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
