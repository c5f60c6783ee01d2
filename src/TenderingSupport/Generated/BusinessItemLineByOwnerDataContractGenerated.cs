/*
 * Carries the full shape of a business item line tied to one owner. It holds the owner code and
 * name, source, reply, reply-analysis, lot and budget-group identifiers, the source class name and
 * reply reference, an optional supplier evaluation with its type, selection, external-proposal and
 * active flags, an assessment state, an Id and an optional comparative-analysis link. It matches
 * the create shape member for member, with the same names, types and IsRequired flags. Each
 * property is a bare field accessor. BusinessItemLineByOwnerDataContract gives the contract its
 * public name.
 */
using System;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public partial class BusinessItemLineByOwnerDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        
        /// <summary>
        /// Among the required members, a payload lacking the OwnerCode, OwnerName,
        /// SourceUniqueIdentifier, SourceClassName, IsSelected, IsExternalProposal or Id element is
        /// rejected on read.
        /// </summary>
        private string _ownerCode;
        
        private string _ownerName;
        
        private string _sourceUniqueIdentifier;

        private string _replyUniqueIdentifier;
        
        private string _replyAnalysisUniqueIdentifier;
        
        private string _lotIdentifier;
        
        private string _budgetGroupIdentifier;
        
        private string _sourceClassName;
        
        private string _replyReference;
        
        /// <summary>
        /// Null means no value was set, which is not the same as 0. A null is written as a nil
        /// element.
        /// </summary>
        private System.Nullable<decimal> _supplierEvaluation;
        
        /// <summary>
        /// The value-type evaluation kind, held separately so it can be null while
        /// SupplierEvaluation has a value, or the other way round.
        /// </summary>
        private System.Nullable<EvaluationTypeDataContract> _supplierEvaluationType;
        
        /// <summary>
        /// A non-nullable required flag. A default instance sends false here and for
        /// IsExternalProposal.
        /// </summary>
        private bool _isSelected;
        
        private bool _isExternalProposal;
        
        /// <summary>
        /// The only nullable flag. It can be true, false or null, and it may be missing from a
        /// payload.
        /// </summary>
        private System.Nullable<bool> _isActive;
        
        private System.Nullable<AssessmentStateDataContract> _assessmentState;
        
        /// <summary>
        /// Required long that defaults to 0, so an instance whose Id was never assigned sends 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// An optional link, kept as null when the element is not present.
        /// </summary>
        private System.Nullable<long> _comparativeAnalysisSupplierItemsId;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Members without an Order are written after any base contract members, sorted
        /// alphabetically, so AssessmentState comes first and SupplierEvaluationType comes last,
        /// whatever the order of declaration.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
        public string OwnerCode {
            get {
                return this._ownerCode;
            }
            set {
                this._ownerCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
        public string OwnerName {
            get {
                return this._ownerName;
            }
            set {
                this._ownerName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
        public string SourceUniqueIdentifier {
            get {
                return this._sourceUniqueIdentifier;
            }
            set {
                this._sourceUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// This and the other optional string identifiers read as null when missing and are written
        /// as nil when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ReplyUniqueIdentifier
        {
            get
            {
                return this._replyUniqueIdentifier;
            }
            set
            {
                this._replyUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
        public string ReplyAnalysisUniqueIdentifier {
            get {
                return this._replyAnalysisUniqueIdentifier;
            }
            set {
                this._replyAnalysisUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
        public string LotIdentifier {
            get {
                return this._lotIdentifier;
            }
            set {
                this._lotIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
        public string BudgetGroupIdentifier {
            get {
                return this._budgetGroupIdentifier;
            }
            set {
                this._budgetGroupIdentifier = value;
            }
        }
        
        /// <summary>
        /// Required even though it is a string. IsRequired only demands the element, so a nil value
        /// is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
        public string SourceClassName {
            get {
                return this._sourceClassName;
            }
            set {
                this._sourceClassName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
        public string ReplyReference {
            get {
                return this._replyReference;
            }
            set {
                this._replyReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<decimal> SupplierEvaluation {
            get {
                return this._supplierEvaluation;
            }
            set {
                this._supplierEvaluation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<EvaluationTypeDataContract> SupplierEvaluationType {
            get {
                return this._supplierEvaluationType;
            }
            set {
                this._supplierEvaluationType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
        public bool IsSelected {
            get {
                return this._isSelected;
            }
            set {
                this._isSelected = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
        public bool IsExternalProposal {
            get {
                return this._isExternalProposal;
            }
            set {
                this._isExternalProposal = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> IsActive {
            get {
                return this._isActive;
            }
            set {
                this._isActive = value;
            }
        }
        
        /// <summary>
        /// An optional nullable value type. Null covers both a missing element and an explicit nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<AssessmentStateDataContract> AssessmentState {
            get {
                return this._assessmentState;
            }
            set {
                this._assessmentState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long? ComparativeAnalysisSupplierItemsId {
            get {
                return this._comparativeAnalysisSupplierItemsId;
            }
            set {
                this._comparativeAnalysisSupplierItemsId = value;
            }
        }
        
        /// <summary>
        /// Not a contract member. It keeps unread elements so that a later write includes them, and
        /// the NonSerialized backing field keeps it out of [Serializable] formatting.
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
