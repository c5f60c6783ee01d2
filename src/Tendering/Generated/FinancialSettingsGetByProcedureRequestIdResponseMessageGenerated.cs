/*
 * Defines a response message with the same shape as
 * FinancialSettingsGetByIdResponseMessageGenerated: one FinancialSettingsDataContract in the
 * QueryResult body member plus ExtensionData.
 * FinancialSettingsGetByProcedureRequestIdResponseMessage derives from it and adds only a public
 * parameterless constructor.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class FinancialSettingsGetByProcedureRequestIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private FinancialSettingsDataContract _queryResult;
        
        /// <summary>
        /// Null until set, so readers must allow for a response without a record.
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
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Public, unlike the parameterless constructors of the request messages, so a response can
        /// be created empty and filled in afterwards.
        /// </summary>
        public FinancialSettingsGetByProcedureRequestIdResponseMessageGenerated() {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class FinancialSettingsGetByProcedureRequestIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialSettingsGetByProcedureRequestIdResponseMessageGenerated {

        public FinancialSettingsGetByProcedureRequestIdResponseMessage() {
        }
    }
}
#pragma warning restore 1591
