/*
 * Represents an outline line as a DataContract payload with the same data members, types and
 * IsRequired flags as BusinessItemOutlineCreateDataContractGenerated. Unlike that class, it also
 * implements IDataSheetIdentifiedObjectDataContract and IDataLineDataContract, so code written
 * against those DataSheet interfaces can take it. Every property just reads or writes its own
 * backing field, so setting one never changes another and values round-trip as set. Only Id,
 * Identifier and ChildLineCount must appear in incoming XML. Members are written after any base
 * members in ordinal name order, from AmendmentState to Type, and unknown elements are kept in
 * ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// No Name here, so the base contract takes the class name, while the derived class supplies
    /// BusinessItemOutline as the root name. The shared Namespace keeps these member elements in
    /// the same XML namespace as that root.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class BusinessItemOutlineDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.DataSheet.IDataSheetIdentifiedObjectDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.IDataLineDataContract {
        
        /// <summary>
        /// Skipped by [Serializable] formatters through NonSerialized. DataContractSerializer
        /// populates it with elements this contract does not declare, so newer payloads survive a
        /// read-then-write.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _title;
        
        private string _description;
        
        private IQuestionDataContract _question;
        
        private System.Nullable<OutlineTypeDataContract> _type;
        
        private string _mainFormCode;
        
        private System.Nullable<bool> _isEditable;
        
        private System.Nullable<bool> _isRemovable;
        
        private System.Nullable<bool> _isVisible;
        
        private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract _totalValues;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetLineChangesDataContract> _changeType;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract> _changedOnDocument;
        
        private long _id;
        
        private string _identifier;
        
        private string _firstChildLine;
        
        private string _parentLine;
        
        private string _siblingLine;
        
        private string _lastChildLine;
        
        private string _previousLine;
        
        private int _childLineCount;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.AmendmentLineChangesDataContract> _amendmentState;
        
        private string _lotCode;
        
        private string _budgetGroupUniqueIdentifier;
        
        private System.Nullable<bool> _isBudgetGroup;
        
        private System.Nullable<long> _businessItemOutlineContainerOutlinesId;
        
        private System.Nullable<long> _orderDataDataOutlineId;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Title {
            get {
                return this._title;
            }
            set {
                this._title = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Interface-typed member: whatever concrete type is assigned must be known to
        /// DataContractSerializer, or writing this object throws.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public IQuestionDataContract Question {
            get {
                return this._question;
            }
            set {
                this._question = value;
            }
        }
        
        /// <summary>
        /// Optional nullable. Leaving it out of the XML gives null, and nothing here substitutes a
        /// default type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<OutlineTypeDataContract> Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainFormCode {
            get {
                return this._mainFormCode;
            }
            set {
                this._mainFormCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsEditable {
            get {
                return this._isEditable;
            }
            set {
                this._isEditable = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRemovable {
            get {
                return this._isRemovable;
            }
            set {
                this._isRemovable = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVisible {
            get {
                return this._isVisible;
            }
            set {
                this._isVisible = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract TotalValues {
            get {
                return this._totalValues;
            }
            set {
                this._totalValues = value;
            }
        }
        
        /// <summary>
        /// Change markers are nullable value types. Each is null when its element is absent, and
        /// each is set independently of AmendmentState.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetLineChangesDataContract> ChangeType {
            get {
                return this._changeType;
            }
            set {
                this._changeType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract> ChangedOnDocument {
            get {
                return this._changedOnDocument;
            }
            set {
                this._changedOnDocument = value;
            }
        }
        
        /// <summary>
        /// Required long. An Id of 0 is accepted and round-trips as 0, because only a missing
        /// element fails.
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
        /// Presence is enforced but a nil element passes, so Identifier can still be null after
        /// deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier {
            get {
                return this._identifier;
            }
            set {
                this._identifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FirstChildLine {
            get {
                return this._firstChildLine;
            }
            set {
                this._firstChildLine = value;
            }
        }
        
        /// <summary>
        /// ParentLine, SiblingLine, PreviousLine, FirstChildLine and LastChildLine are raw strings.
        /// For example, a ParentLine equal to this line's own Identifier is stored without
        /// complaint.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ParentLine {
            get {
                return this._parentLine;
            }
            set {
                this._parentLine = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SiblingLine {
            get {
                return this._siblingLine;
            }
            set {
                this._siblingLine = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LastChildLine {
            get {
                return this._lastChildLine;
            }
            set {
                this._lastChildLine = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PreviousLine {
            get {
                return this._previousLine;
            }
            set {
                this._previousLine = value;
            }
        }
        
        /// <summary>
        /// Required, yet independent of the child-line strings. A count of 0 alongside a non-null
        /// FirstChildLine is kept as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ChildLineCount {
            get {
                return this._childLineCount;
            }
            set {
                this._childLineCount = value;
            }
        }
        
        /// <summary>
        /// AmendmentState sorts first by ordinal name, so it is the earliest element this class
        /// writes even though it is declared near the end.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.AmendmentLineChangesDataContract> AmendmentState {
            get {
                return this._amendmentState;
            }
            set {
                this._amendmentState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LotCode {
            get {
                return this._lotCode;
            }
            set {
                this._lotCode = value;
            }
        }
        
        /// <summary>
        /// The budget-group identifier and the IsBudgetGroup flag are not cross-checked. Each keeps
        /// whatever the sender supplied, including null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BudgetGroupUniqueIdentifier {
            get {
                return this._budgetGroupUniqueIdentifier;
            }
            set {
                this._budgetGroupUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsBudgetGroup {
            get {
                return this._isBudgetGroup;
            }
            set {
                this._isBudgetGroup = value;
            }
        }
        
        /// <summary>
        /// Optional Nullable&lt;long&gt; ids. An absent element yields null rather than 0, and both
        /// may be filled or both left empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BusinessItemOutlineContainerOutlinesId {
            get {
                return this._businessItemOutlineContainerOutlinesId;
            }
            set {
                this._businessItemOutlineContainerOutlinesId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OrderDataDataOutlineId {
            get {
                return this._orderDataDataOutlineId;
            }
            set {
                this._orderDataDataOutlineId = value;
            }
        }

        /// <summary>
        /// The IExtensibleDataObject member. It carries no DataMember attribute, so the holder
        /// itself is never serialized as an element.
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
