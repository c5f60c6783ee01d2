/*
 * Carries the reply to the inbox-by-unique-identifier request as a WCF message contract whose
 * single body member is one inbox object. The field, property and extension data live in the
 * generated base. The empty subclass supplies the public name callers use.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    #region GetProcedureInboxByUniqueIdentifierResponseMessageGenerated
    [MessageContract()]
    public class GetProcedureInboxByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private ProcedureInboxDataContract _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Uses the same inbox type as the PPI lookup reply, so one piece of code can read both
        /// replies. Null until assigned.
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
    public class GetProcedureInboxByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureInboxByUniqueIdentifierResponseMessageGenerated {
    }
}
