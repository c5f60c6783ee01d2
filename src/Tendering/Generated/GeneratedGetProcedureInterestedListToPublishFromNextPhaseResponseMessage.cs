/*
 * Carries the reply to the next-phase interested-list request as a WCF message contract with one
 * body member holding a single interested-list object. The generated base holds the field,
 * property and extension data. The empty subclass supplies the public name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    #region GetProcedureInterestedListToPublishFromNextPhaseResponseMessageGenerated
    [MessageContract()]
    public class GetProcedureInterestedListToPublishFromNextPhaseResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private ProcedureInterestedListToPublishDataContract _queryResult;
        
        /// <summary>
        /// Excluded from runtime field serialization; kept only for unknown elements in a data
        /// contract round trip.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Holds a single object of the interested-list type, not a list of rows. The other two
        /// interested-list replies share this type. Null until set.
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
    public class GetProcedureInterestedListToPublishFromNextPhaseResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureInterestedListToPublishFromNextPhaseResponseMessageGenerated {
    }
}
