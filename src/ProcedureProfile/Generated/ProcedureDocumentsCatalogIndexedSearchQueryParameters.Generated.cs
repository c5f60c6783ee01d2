/*
 * Carries the filter and paging inputs of the indexed catalog search as a WCF data contract, which
 * the request message wraps in its QueryParameters body member. Every member is Nullable and
 * marked IsRequired=false, so a client may send any subset and each missing element arrives as
 * null. The class only stores values: it checks no ranges and relates no member to another,
 * leaving that to whatever processes the request.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    using System.ServiceModel;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class ProcedureDocumentsCatalogIndexedSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null is distinct from zero here, so a reader can tell "no version given" from version 0
        /// by testing HasValue.
        /// </summary>
        private System.Nullable<int> _catalogVersion;
        
        /// <summary>
        /// Together with _createDateTo this forms a date window, but nothing here stops From from
        /// being later than To, or either bound from being left null.
        /// </summary>
        private System.Nullable<System.DateTime> _createDateFrom;
        
        private System.Nullable<System.DateTime> _createDateTo;
        
        /// <summary>
        /// Start and end are independent nullable longs. For example, StartIdx=10 with EndIdx=null
        /// is accepted as is, and an EndIdx smaller than StartIdx raises no error at this level.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable&lt;T&gt; accepts only value types, so the order-parameter contract must be a
        /// struct or an enum rather than a class.
        /// </summary>
        private System.Nullable<ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract> _orderParam;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        ///The query parameters for an Indexed index instance retrieval.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> CatalogVersion {
            get {
                return this._catalogVersion;
            }
            set {
                this._catalogVersion = value;
            }
        }
        
        /// <summary>
        ///The query parameters for an Indexed index instance retrieval.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateFrom {
            get {
                return this._createDateFrom;
            }
            set {
                this._createDateFrom = value;
            }
        }
        
        /// <summary>
        ///The query parameters for an Indexed index instance retrieval.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateTo {
            get {
                return this._createDateTo;
            }
            set {
                this._createDateTo = value;
            }
        }
        
        /// <summary>
        ///The query parameters for an Indexed index instance retrieval.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        /// <summary>
        ///The query parameters for an Indexed index instance retrieval.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        ///The query parameters for an Indexed index instance retrieval.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
    }
}
