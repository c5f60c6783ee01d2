/*
 * Describes one row returned by the possible-items query of a comparative evaluation: the company
 * code, the reply and reply-analysis identifiers, the score, the evaluation and its configuration
 * item, the lot, the procedure reply name, a qualification state and whether the supplier is
 * active. All eleven DataMember properties are IsRequired=true, so an incoming row that lacks any
 * element fails deserialisation. The class has no logic; rows reach callers as items of the
 * QueryResult list in the matching response message.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    
    
    /// <summary>
    /// DataContract - GetComparativeEvaluationPossibleItemsQueryResultSet
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetComparativeEvaluationPossibleItemsQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _companyCode;
        
        private string _replyAnalysisUniqueIdentifier;
        
        private string _replyUniqueIdentifier;
        
        /// <summary>
        /// decimal keeps the score exact in base ten; an unset score is 0, and the required flag
        /// still sends it.
        /// </summary>
        private decimal _score;
        
        private string _evaluationName;
        
        /// <summary>
        /// EvaluationId and EvaluationConfigItemId are non-nullable here, unlike the nullable
        /// EvaluationConfigItemId filter in the query parameters, so every row carries both ids,
        /// with 0 if one is never set.
        /// </summary>
        private long _evaluationId;
        
        private long _evaluationConfigItemId;
        
        private string _lotUniqueIdentifier;
        
        private string _procedureReplyName;
        
        /// <summary>
        /// Uses the same ReplyAnalysisStateDataContract type that the rejected-replies result set
        /// uses for ReplyAnalysisBaseState.
        /// </summary>
        private ReplyAnalysisStateDataContract _qualificationState;
        
        /// <summary>
        /// A plain bool has no null state, so an unset value reads as false.
        /// </summary>
        private bool _supplierIsActive;
        
        /// <summary>
        /// Kept out of formatter serialisation, which the [Serializable] attribute otherwise
        /// applies to every field.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required string members check only that the element is present; a null value is written
        /// as a nil element and passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyAnalysisUniqueIdentifier {
            get {
                return this._replyAnalysisUniqueIdentifier;
            }
            set {
                this._replyAnalysisUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyUniqueIdentifier {
            get {
                return this._replyUniqueIdentifier;
            }
            set {
                this._replyUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Score {
            get {
                return this._score;
            }
            set {
                this._score = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EvaluationName {
            get {
                return this._evaluationName;
            }
            set {
                this._evaluationName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvaluationId {
            get {
                return this._evaluationId;
            }
            set {
                this._evaluationId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvaluationConfigItemId {
            get {
                return this._evaluationConfigItemId;
            }
            set {
                this._evaluationConfigItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LotUniqueIdentifier {
            get {
                return this._lotUniqueIdentifier;
            }
            set {
                this._lotUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureReplyName {
            get {
                return this._procedureReplyName;
            }
            set {
                this._procedureReplyName = value;
            }
        }
        
        /// <summary>
        /// Required: reading a row without a QualificationState element raises a
        /// SerializationException.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ReplyAnalysisStateDataContract QualificationState {
            get {
                return this._qualificationState;
            }
            set {
                this._qualificationState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SupplierIsActive {
            get {
                return this._supplierIsActive;
            }
            set {
                this._supplierIsActive = value;
            }
        }
        
        /// <summary>
        /// IExtensibleDataObject member that stores unmatched elements so they survive a
        /// read-then-write round trip.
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
        public GetComparativeEvaluationPossibleItemsQueryResultSetDataContractGenerated() {
        }
    }
}
