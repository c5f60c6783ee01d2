/*
 * Returns a single query result-set entity, not a list, as the one body member of a WCF message
 * contract. The compiler-supplied public parameterless constructor is the one the Tendering
 * subclass chains to.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Response Message for GetComparativeEvaluationsSelectedToAwardByEvaluationSheet service
    /// </summary>
    [MessageContract()]
    public partial class GetComparativeEvaluationsSelectedToAwardByEvaluationSheetResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A single object rather than a CustomListDataContract, so at most one result set travels
        /// back. It is null when the service leaves it unset.
        /// </summary>
        private GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContract _queryResult;
        
        [MessageBodyMember()]
        public GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContract QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// IExtensibleDataObject slot for unrecognised serialized elements. It is not part of the
        /// message body.
        /// </summary>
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
