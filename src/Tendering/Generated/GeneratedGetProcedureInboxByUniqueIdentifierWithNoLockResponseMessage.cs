/*
 * Carries the reply to the WithNoLock inbox request as a WCF message contract with one body member
 * holding a single inbox object. The generated base holds the field and extension data. The empty
 * subclass in the parent namespace provides the public name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    #region GetProcedureInboxByUniqueIdentifierWithNoLockResponseMessageGenerated
    [MessageContract()]
    public class GetProcedureInboxByUniqueIdentifierWithNoLockResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private ProcedureInboxDataContract _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Uses the same inbox type as the other two inbox replies. It is null when the responder
        /// leaves it unset.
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
    public class GetProcedureInboxByUniqueIdentifierWithNoLockResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureInboxByUniqueIdentifierWithNoLockResponseMessageGenerated {
    }
}
