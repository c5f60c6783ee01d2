/*
 * Carries the create shape of a business item line tied to one owner. It holds the owner code and
 * name; identifiers of the source, reply, reply analysis, lot and budget group; the source class
 * name and a reply reference; a supplier evaluation and its type; selection, external-proposal and
 * active flags; an assessment state, an Id and a comparative-analysis link. It declares the same
 * seventeen members, with the same IsRequired settings, as
 * BusinessItemLineByOwnerDataContractGenerated. Properties only store and return fields, so
 * nothing ties SupplierEvaluation to SupplierEvaluationType. It is the create type of
 * BusinessItemLineByOwnerCUDListDataContract.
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
    public partial class BusinessItemLineByOwnerCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        
        /// <summary>
        /// Seven members are required: OwnerCode, OwnerName, SourceUniqueIdentifier,
        /// SourceClassName, IsSelected, IsExternalProposal and Id. A payload missing any one of
        /// them fails deserialization.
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
        /// A nullable decimal, so null stays distinct from 0. When null, it is written as a nil
        /// element rather than omitted.
        /// </summary>
        private System.Nullable<decimal> _supplierEvaluation;
        
        /// <summary>
        /// A Nullable wrapper around a value type, so the evaluation type can be left unset
        /// independently of SupplierEvaluation.
        /// </summary>
        private System.Nullable<EvaluationTypeDataContract> _supplierEvaluationType;
        
        /// <summary>
        /// Plain bools are required and default to false, so an unset IsSelected or
        /// IsExternalProposal is sent as false.
        /// </summary>
        private bool _isSelected;
        
        private bool _isExternalProposal;
        
        /// <summary>
        /// Unlike the other two flags this is a nullable bool: it carries true, false or unset, and
        /// it is optional on the wire.
        /// </summary>
        private System.Nullable<bool> _isActive;
        
        private System.Nullable<AssessmentStateDataContract> _assessmentState;
        
        /// <summary>
        /// Required even on create. Left unset, it goes out as 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// An optional nullable long. When the element is absent on read, it stays null.
        /// </summary>
        private System.Nullable<long> _comparativeAnalysisSupplierItemsId;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Wire order is alphabetical, not declared: AssessmentState, BudgetGroupIdentifier,
        /// ComparativeAnalysisSupplierItemsId, Id, IsActive, IsExternalProposal, IsSelected,
        /// LotIdentifier, OwnerCode, OwnerName, ReplyAnalysisUniqueIdentifier, ReplyReference,
        /// ReplyUniqueIdentifier, SourceClassName, SourceUniqueIdentifier, SupplierEvaluation,
        /// SupplierEvaluationType.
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
        /// For the optional strings, a missing element leaves null, and null is written back out as
        /// a nil element.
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
        /// Required, unlike the identifiers around it. A nil value still satisfies IsRequired.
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
        /// An optional nullable value type. Whether the element is absent or nil, the property
        /// reads as null.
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
        /// Holds undeclared elements between read and write. The backing field's NonSerialized mark
        /// keeps it out of [Serializable] formatting.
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
