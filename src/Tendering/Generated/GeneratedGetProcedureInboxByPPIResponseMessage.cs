/*
 * Carries the reply to the inbox-by-PPI request as a WCF message contract. Its one body member
 * holds a single inbox object rather than a list. The generated base owns the field and the
 * extension data, and the empty subclass gives the public name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    #region GetProcedureInboxByPPIResponseMessageGenerated
    [MessageContract()]
    public class GetProcedureInboxByPPIResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private ProcedureInboxDataContract _queryResult;
        
        /// <summary>
        /// Left out of runtime field serialization; only the data contract round trip fills it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until set, so a reader must handle a reply that carries no inbox.
        /// </summary>
        [MessageBodyMember()]
        public ProcedureInboxDataContract QueryResult {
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
    #endregion
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.ServiceModel.MessageContract()]
    public class GetProcedureInboxByPPIResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureInboxByPPIResponseMessageGenerated {
    }
}
