/*
 * Returns the query results as a WCF message contract whose one body member is a
 * CustomListDataContract of result-set entries. No constructor is declared here, so the compiler
 * supplies a public parameterless one, and the Tendering subclass chains to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Response Message for GetComparativeEvaluationPossibleItemsWithRejectedReplies service
    /// </summary>
    [MessageContract()]
    public partial class GetComparativeEvaluationPossibleItemsWithRejectedRepliesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Unrecognised serialized elements end up here through IExtensibleDataObject rather than
        /// in the message body.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until the service assigns it. The setter stores whatever it receives, so a null
        /// list and an empty list stay distinct.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract> _queryResult;
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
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
}
