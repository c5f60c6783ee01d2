/*
 * Gathers the filter, range and ordering values for the variant of the possible-items query that
 * also covers rejected replies, as a WCF data contract. Compared with the plain possible-items
 * parameters, it takes a PPI string in place of an evaluation configuration item id. All five
 * members are optional and nullable, so missing elements deserialise as null, and the class checks
 * no combination of them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    
    
    /// <summary>
    /// DataContract - GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParameters
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _requestUniqueIdentifier;
        
        /// <summary>
        /// PPI is an optional plain string; this class accepts both null and empty.
        /// </summary>
        private string _pPI;
        
        /// <summary>
        /// Null when no start index is sent; this class does not compare StartIdx with EndIdx.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Has its own order parameter type, separate from the plain possible-items query; because
        /// it is wrapped in Nullable, that type is a value type.
        /// </summary>
        private System.Nullable<GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract> _orderParam;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional: a missing element leaves the property null without a deserialisation error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestUniqueIdentifier {
            get {
                return this._requestUniqueIdentifier;
            }
            set {
                this._requestUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// Stores unmatched incoming elements so they can be emitted again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Empty Constructor - not to be used
        /// </summary>
        public GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParametersDataContractGenerated() {
        }
    }
}
