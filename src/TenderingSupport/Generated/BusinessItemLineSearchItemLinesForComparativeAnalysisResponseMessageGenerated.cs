/*
 * Generated WCF message contract for the comparative-analysis item line search response. Its body
 * carries a CustomListDataContract of result-set rows. Unknown content survives in ExtensionData.
 * There is no explicit constructor, so the compiler's public default one applies.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    
    
    /// <summary>
    /// The BusinessItemLineSearchItemLinesForComparativeAnalysis response message contract (generated).
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class BusinessItemLineSearchItemLinesForComparativeAnalysisResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null until assigned; this class never creates an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemLineSearchItemLinesForComparativeAnalysisQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Marked NonSerialized for [Serializable] serialization; it is exposed only through
        /// ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the value for the QueryResult property. The query result
        ///  set. (directional)
        /// 
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemLineSearchItemLinesForComparativeAnalysisQueryResultSetDataContract> QueryResult {
            get {
                // Returns the same list reference that was set, so changes made through it affect
                // the message.
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject: it is filled while reading and emitted again while
        /// writing.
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
#pragma warning restore 1591
