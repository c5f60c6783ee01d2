/*
 * Defines the response message of a get-all call for procurement contracts. The generated class
 * exposes one body member, QueryResult, a CustomListDataContract of the derived
 * GetProcurementContractConnectDataContract records. The empty subclass below is the message type
 * itself.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    #pragma warning disable 1591
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetProcurementContractConnectGetAllResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractConnectDataContract> _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        #region Properties        
        /// <summary>
        /// MessageBodyMember puts the list in the SOAP body. A null value is passed through as set;
        /// no empty list is substituted.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractConnectDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Carries no message attribute, so it is not part of the message; it only holds unknown
        /// data for IExtensibleDataObject.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        #endregion
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// Adds nothing to the generated class.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetProcurementContractConnectGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcurementContractConnectGetAllResponseMessageGenerated {
    }
}
