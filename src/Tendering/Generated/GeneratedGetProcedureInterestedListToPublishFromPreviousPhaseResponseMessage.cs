/*
 * Carries the reply to the previous-phase interested-list request as a WCF message contract whose
 * single body member is one interested-list object. The generated base holds the field and
 * extension data. The empty subclass in the parent namespace gives the public name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    #region GetProcedureInterestedListToPublishFromPreviousPhaseResponseMessageGenerated
    [MessageContract()]
    public class GetProcedureInterestedListToPublishFromPreviousPhaseResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private ProcedureInterestedListToPublishDataContract _queryResult;
        
        /// <summary>
        /// Left out of runtime field serialization; only the data contract round trip fills it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Has the same type as the next-phase reply, so callers can read either with one code
        /// path. Null until set.
        /// </summary>
        [MessageBodyMember()]
        public ProcedureInterestedListToPublishDataContract QueryResult {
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
    public class GetProcedureInterestedListToPublishFromPreviousPhaseResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureInterestedListToPublishFromPreviousPhaseResponseMessageGenerated {
    }
}
