/*
 * Declares the message shape for creating a proposal delivery. It mixes seven required members
 * with many optional ones, several of them Nullable so that absence can be told apart from a
 * default value. Properties are plain field accessors with no validation or derived values, so
 * State, StateLabel and BaseState, or SelectedAction and AvailableActions, are never reconciled
 * here. Members are serialized in the Tendering namespace, and unknown elements are kept in
 * ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class ProposalDeliveryCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Ignored by SerializableAttribute formatters. Only the data contract serializer, through
        /// ExtensionData, uses it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _name;
        
        private string _reference;
        
        /// <summary>
        /// A required int. It holds 0 until set, and that 0 is sent if the caller never assigns it.
        /// </summary>
        private int _contractNoticeVersion;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Not wrapped in Nullable, unlike BaseState and SubmissionType, so this member cannot
        /// express absence and is required on read.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract _type;
        
        /// <summary>
        /// Nullable, so an omitted TotalValue reads back as null instead of 0, which keeps "no
        /// value" distinct from a value of zero.
        /// </summary>
        private System.Nullable<decimal> _totalValue;
        
        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so SubmissionTypeDataContract is a struct or
        /// enum. This member can be left out of a message and reads back as null.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.SubmissionTypeDataContract> _submissionType;
        
        /// <summary>
        /// BaseState is an optional nullable value, while State below is a required string. The two
        /// are stored independently and nothing here keeps them consistent.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyStateDataContract> _baseState;
        
        private string _state;
        
        private string _stateLabel;
        
        /// <summary>
        /// Null when the sender leaves it out; otherwise it holds whatever DateTime arrived, with
        /// its Kind as deserialized.
        /// </summary>
        private System.Nullable<System.DateTime> _submissionDateTime;
        
        /// <summary>
        /// Nullable, so DeliveryActionsDataContract is a value type. The same type fills the
        /// AvailableActions list, but nothing checks that SelectedAction is one of its entries.
        /// </summary>
        private System.Nullable<DeliveryActionsDataContract> _selectedAction;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryActionsDataContract> _availableActions;
        
        /// <summary>
        /// A three-state flag: null when omitted, otherwise true or false as sent.
        /// </summary>
        private System.Nullable<bool> _actionsEnabled;
        
        /// <summary>
        /// An optional reference, left null when no Lots element arrives, so callers must handle
        /// null before reading it.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.LotCUDListDataContract _lots;
        
        /// <summary>
        /// A required plain bool that defaults to false on a new instance, so leaving it unset
        /// sends false.
        /// </summary>
        private bool _hasUnappliedAmendments;
        
        private int _replyVersion;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract _replyType;
        
        private long _id;
        
        /// <summary>
        /// The first four members are all optional except ContractNoticeVersion. Name, Reference
        /// and UniqueIdentifier may be absent and then read as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContractNoticeVersion {
            get {
                return this._contractNoticeVersion;
            }
            set {
                this._contractNoticeVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> TotalValue {
            get {
                return this._totalValue;
            }
            set {
                this._totalValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.SubmissionTypeDataContract> SubmissionType {
            get {
                return this._submissionType;
            }
            set {
                this._submissionType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyStateDataContract> BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        /// <summary>
        /// Required even though BaseState and StateLabel are optional. The element must be present,
        /// but a null can still be sent as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel {
            get {
                return this._stateLabel;
            }
            set {
                this._stateLabel = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SubmissionDateTime {
            get {
                return this._submissionDateTime;
            }
            set {
                this._submissionDateTime = value;
            }
        }
        
        /// <summary>
        /// Optional, and null when omitted. The serializer writes the underlying value when one is
        /// set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DeliveryActionsDataContract> SelectedAction {
            get {
                return this._selectedAction;
            }
            set {
                this._selectedAction = value;
            }
        }
        
        /// <summary>
        /// An optional list wrapper from the common library, stored by reference, so the caller's
        /// later changes to the list are reflected when this object is serialized.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryActionsDataContract> AvailableActions {
            get {
                return this._availableActions;
            }
            set {
                this._availableActions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ActionsEnabled {
            get {
                return this._actionsEnabled;
            }
            set {
                this._actionsEnabled = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.LotCUDListDataContract Lots {
            get {
                return this._lots;
            }
            set {
                this._lots = value;
            }
        }
        
        /// <summary>
        /// HasUnappliedAmendments, ReplyVersion, ReplyType and Id are all required value-typed
        /// members, so a message missing any of them is rejected on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasUnappliedAmendments {
            get {
                return this._hasUnappliedAmendments;
            }
            set {
                this._hasUnappliedAmendments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ReplyVersion {
            get {
                return this._replyVersion;
            }
            set {
                this._replyVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract ReplyType {
            get {
                return this._replyType;
            }
            set {
                this._replyType = value;
            }
        }
        
        /// <summary>
        /// A required long that is 0 until assigned. Alphabetical member ordering places it among
        /// the other members rather than last on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Holds elements this version of the type does not declare, so they are written back
        /// unchanged on reserialization.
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
