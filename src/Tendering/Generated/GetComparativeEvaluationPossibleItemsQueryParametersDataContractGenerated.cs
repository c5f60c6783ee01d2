/*
 * Gathers the filter, range and ordering values for a query of possible items in a comparative
 * evaluation into one WCF data contract, sent as the QueryParameters body member of the matching
 * request message. All five members are optional and nullable, so a caller may send any subset and
 * missing elements deserialise as null. The class holds no logic and checks no combination of
 * values.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    
    
    /// <summary>
    /// DataContract - GetComparativeEvaluationPossibleItemsQueryParameters
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetComparativeEvaluationPossibleItemsQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _requestUniqueIdentifier;
        
        /// <summary>
        /// Null means no evaluation configuration item id was supplied, which is distinct from an
        /// id of 0.
        /// </summary>
        private System.Nullable<long> _evaluationConfigItemId;
        
        /// <summary>
        /// StartIdx and EndIdx are stored as given; nothing here requires StartIdx to be below
        /// EndIdx or either one to be non-negative.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable wrapper over a value type; null means no order parameter was sent.
        /// </summary>
        private System.Nullable<GetComparativeEvaluationPossibleItemsOrderParamDataContract> _orderParam;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=false on every member lets an element be left out of the XML without a
        /// deserialisation error.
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
        public System.Nullable<long> EvaluationConfigItemId {
            get {
                return this._evaluationConfigItemId;
            }
            set {
                this._evaluationConfigItemId = value;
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
        public System.Nullable<GetComparativeEvaluationPossibleItemsOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// Holds incoming elements that match none of the five members, so they can be emitted
        /// again.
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
        public GetComparativeEvaluationPossibleItemsQueryParametersDataContractGenerated() {
        }
    }
}
