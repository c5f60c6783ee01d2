/*
 * Defines the message that returns one FinancialSettingsDataContract in its QueryResult body
 * member, with unknown elements kept in ExtensionData. FinancialSettingsGetByIdResponseMessage
 * derives from it and adds only a public parameterless constructor, so either type can be created
 * empty and filled afterwards.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class FinancialSettingsGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private FinancialSettingsDataContract _queryResult;
        
        /// <summary>
        /// Starts null and stays null until set, so a reader must handle a response that carries no
        /// record.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public FinancialSettingsDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Same round-trip store for unrecognised elements as in the request messages.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        public FinancialSettingsGetByIdResponseMessageGenerated() {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class FinancialSettingsGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialSettingsGetByIdResponseMessageGenerated {

        public FinancialSettingsGetByIdResponseMessage() {
        }
    }
}
#pragma warning restore 1591
