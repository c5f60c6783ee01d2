/*
 * Carries the reply to the interested-list request as a WCF message contract with one body member,
 * a single interested-list object. The generated base holds the field, property and extension
 * data. The empty subclass in the parent namespace gives the public name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    #region GetProcedureInterestedListToPublishResponseMessageGenerated
    [MessageContract()]
    public class GetProcedureInterestedListToPublishResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private ProcedureInterestedListToPublishDataContract _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Shares its type with the next-phase and previous-phase replies. It is null until
        /// assigned, so readers must allow for a reply without a list.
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
    public class GetProcedureInterestedListToPublishResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureInterestedListToPublishResponseMessageGenerated {
    }
}
