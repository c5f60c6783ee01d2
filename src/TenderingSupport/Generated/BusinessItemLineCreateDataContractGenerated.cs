/*
 * Defines the shape in which a business item line travels for creation: a flat set of fields, each
 * exposed through a property whose getter and setter only read and write the private backing
 * field, with no defaults, checks or cross-field logic. The DataContractSerializer reads and
 * writes every property marked DataMember, throws when an IsRequired member is missing, and passes
 * elements it cannot map to ExtensionData so they survive a read-then-write round trip. Nested CUD
 * list contracts let a line carry its values, its attachments and, through BundleLines, further
 * lines of the same create type, so one message can hold a whole tree of lines.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://procurement.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public partial class BusinessItemLineCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Field-based formatters skip this field, so unknown elements kept from a data contract
        /// read are lost if the object is then copied through a Serializable formatter.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// A nullable flag like this one separates "not sent" (null) from an explicit false;
        /// CountsToTotal, IsSelected, both highlight flags, CreatedOnAnalysis, IsBudgetGroup and
        /// IsRemovable follow the same pattern.
        /// </summary>
        private System.Nullable<bool> _canceled;
        /// <summary>
        /// Nullable&lt;T&gt; accepts only value types, so DataSheetDocumentTypeDataContract and the
        /// other wrapped types are enums or structs; null means the element was absent or nil.
        /// </summary>
        private System.Nullable<DataSheetDocumentTypeDataContract> _createdOnDocument;
        private System.Nullable<DataSheetLineChangesDataContract> _changeType;
        private System.Nullable<DataSheetDocumentTypeDataContract> _changedOnDocument;
        /// <summary>
        /// Plain strings like this one start null and stay null unless set; nothing here trims
        /// them, limits their length or checks their format.
        /// </summary>
        private string _pimId;
        private System.Nullable<BusinessItemPimTypeDataContract> _questionOwner;
        /// <summary>
        /// This field backs a required member, while the screen configuration name beside it is
        /// optional; apart from that, the two are handled the same way.
        /// </summary>
        private string _itemConfigurationUniqueName;
        private string _screenConfigurationName;
        /// <summary>
        /// Unlike the nullable enum fields around it, ItemType and ValidationState can never be
        /// null; a new instance holds the type's default value until a caller assigns one.
        /// </summary>
        private ItemLineTypeDataContract _itemType;
        private QuestionStateDataContract _validationState;
        private System.Nullable<ReplyItemStatusDataContract> _replyStatus;
        /// <summary>
        /// A plain int count; nothing here keeps it non-negative or ties it to the number of
        /// entries in Values.
        /// </summary>
        private int _numberOfValidValues;
        private string _validationMessages;
        private string _originalIdentifier;
        private string _requestComment;
        private string _replyComment;
        private string _alternativeToItemReference;
        /// <summary>
        /// The bundle item type is nullable, while IsInBundleItem further down is a plain required
        /// bool, so the two can disagree; no code here links them.
        /// </summary>
        private System.Nullable<BundleItemTypeDataContract> _bundleItemType;
        private string _bundleMainItemReference;
        /// <summary>
        /// The request and reply attachments travel as two separate KeyValuePair CUD lists; the
        /// constructor creates neither, so both stay null unless a caller assigns them.
        /// </summary>
        private KeyValuePairCUDListDataContract _requestAttachmentsData;
        private KeyValuePairCUDListDataContract _replyAttachmentsData;
        private string _itemCode;
        private System.Nullable<bool> _countsToTotal;
        /// <summary>
        /// Values and BundleLines hold references to nested list containers, so their getters
        /// return the stored object itself and changes made through it alter this contract.
        /// </summary>
        private BusinessItemLineValueCUDListDataContract _values;
        private System.Nullable<bool> _isSelected;
        private System.Nullable<bool> _isHighlightedNotAwarded;
        private System.Nullable<bool> _isHighlightedSuperiorQuantity;
        /// <summary>
        /// A non-nullable flag like this one backs a required member: a message without the element
        /// fails to deserialize instead of reading as false.
        /// </summary>
        private bool _hasAlternativeItem;
        private bool _hasSplitItem;
        private bool _isInBundleItem;
        private System.Nullable<bool> _createdOnAnalysis;
        /// <summary>
        /// HasNextItem, HasPreviousItem, the nullable item ids and the item identifier strings are
        /// stored independently; no code here keeps the flag, id and identifier for the same
        /// direction in agreement.
        /// </summary>
        private bool _hasNextItem;
        private bool _hasPreviousItem;
        private System.Nullable<long> _nextItemId;
        private System.Nullable<long> _previousItemId;
        private string _nextItemIdentifier;
        private string _previousItemIdentifier;
        /// <summary>
        /// A CUD list of line create and update contracts, so a line can hold child lines whose own
        /// BundleLines hold more, to whatever depth the sender builds.
        /// </summary>
        private BusinessItemLineCUDListDataContract _bundleLines;
        private LineCommentRenderSideDataContract _commentRenderSide;
        private bool _displayRequirements;
        /// <summary>
        /// Written with its full namespace even though Fenlalio.CommonLibrary.SOA is imported
        /// above; both spellings name the same type.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _executionPlansIds;
        private string _categoryCode;
        private string _businessItemLinesIdentifier;
        /// <summary>
        /// Id is required even on this create contract; as a long, a new instance holds 0 until a
        /// caller assigns one.
        /// </summary>
        private long _id;
        /// <summary>
        /// Identifier is also required, but as a string it can still arrive as a nil element,
        /// because IsRequired demands that the element be present, not that it hold a value.
        /// </summary>
        private string _identifier;
        /// <summary>
        /// The links in the line tree are kept as strings and ChildLineCount is stored separately;
        /// nothing here checks that the count matches the child links.
        /// </summary>
        private string _firstChildLine;
        private string _parentLine;
        private string _siblingLine;
        private string _lastChildLine;
        private string _previousLine;
        /// <summary>
        /// A plain int, so a new instance reports 0 children until a caller sets this field.
        /// </summary>
        private int _childLineCount;
        private System.Nullable<AmendmentLineChangesDataContract> _amendmentState;
        private string _lotCode;
        private string _budgetGroupUniqueIdentifier;
        private System.Nullable<bool> _isBudgetGroup;
        private System.Nullable<bool> _isRemovable;
        private string _textualAnswer;
        private RequestChangeDataContract _relatedChange;
        private System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        /// <summary>
        /// The four nullable long fields at the end hold optional numeric ids; each stays null when
        /// its element is not sent.
        /// </summary>
        private System.Nullable<long> _businessItemLineByOwnerLinesId;
        private System.Nullable<long> _businessItemLinesId;
        private System.Nullable<long> _businessItemTotalLineId;
        private System.Nullable<long> _comparativeAnalysisBuyerItemsId;
        
        /// <summary>
        /// The constructor is empty, so every field starts at its type's default. The
        /// DataContractSerializer does not call it when reading, which makes no difference while it
        /// stays empty.
        /// </summary>
        public BusinessItemLineCreateDataContractGenerated()
        {
        }
        
        /// <summary>
        /// Optional member: if the element is missing on read, the property keeps its default of
        /// null, and no error is raised.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Canceled
        {
            get
            {
                return this._canceled;
            }
            set
            {
                this._canceled = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DataSheetDocumentTypeDataContract> CreatedOnDocument
        {
            get
            {
                return this._createdOnDocument;
            }
            set
            {
                this._createdOnDocument = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DataSheetLineChangesDataContract> ChangeType
        {
            get
            {
                return this._changeType;
            }
            set
            {
                this._changeType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DataSheetDocumentTypeDataContract> ChangedOnDocument
        {
            get
            {
                return this._changedOnDocument;
            }
            set
            {
                this._changedOnDocument = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PimId
        {
            get
            {
                return this._pimId;
            }
            set
            {
                this._pimId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BusinessItemPimTypeDataContract> QuestionOwner
        {
            get
            {
                return this._questionOwner;
            }
            set
            {
                this._questionOwner = value;
            }
        }
        
        /// <summary>
        /// Required string: the reader insists that the element exists but accepts a nil value, so
        /// callers cannot count on a non-empty name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ItemConfigurationUniqueName
        {
            get
            {
                return this._itemConfigurationUniqueName;
            }
            set
            {
                this._itemConfigurationUniqueName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ScreenConfigurationName
        {
            get
            {
                return this._screenConfigurationName;
            }
            set
            {
                this._screenConfigurationName = value;
            }
        }
        
        /// <summary>
        /// Required enum-typed member: the element must appear on read, and its text has to match a
        /// member of ItemLineTypeDataContract for deserialization to succeed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ItemLineTypeDataContract ItemType
        {
            get
            {
                return this._itemType;
            }
            set
            {
                this._itemType = value;
            }
        }
        
        /// <summary>
        /// Required like ItemType; a missing element makes deserialization fail.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuestionStateDataContract ValidationState
        {
            get
            {
                return this._validationState;
            }
            set
            {
                this._validationState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ReplyItemStatusDataContract> ReplyStatus
        {
            get
            {
                return this._replyStatus;
            }
            set
            {
                this._replyStatus = value;
            }
        }
        
        /// <summary>
        /// A required int must be present on read. A sender that omits it makes the whole message
        /// fail to deserialize instead of reading 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfValidValues
        {
            get
            {
                return this._numberOfValidValues;
            }
            set
            {
                this._numberOfValidValues = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ValidationMessages
        {
            get
            {
                return this._validationMessages;
            }
            set
            {
                this._validationMessages = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OriginalIdentifier
        {
            get
            {
                return this._originalIdentifier;
            }
            set
            {
                this._originalIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestComment
        {
            get
            {
                return this._requestComment;
            }
            set
            {
                this._requestComment = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyComment
        {
            get
            {
                return this._replyComment;
            }
            set
            {
                this._replyComment = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AlternativeToItemReference
        {
            get
            {
                return this._alternativeToItemReference;
            }
            set
            {
                this._alternativeToItemReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BundleItemTypeDataContract> BundleItemType
        {
            get
            {
                return this._bundleItemType;
            }
            set
            {
                this._bundleItemType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BundleMainItemReference
        {
            get
            {
                return this._bundleMainItemReference;
            }
            set
            {
                this._bundleMainItemReference = value;
            }
        }
        
        /// <summary>
        /// The getter hands out the stored list itself. A null here is written as a nil element,
        /// because null members are emitted by default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public KeyValuePairCUDListDataContract RequestAttachmentsData
        {
            get
            {
                return this._requestAttachmentsData;
            }
            set
            {
                this._requestAttachmentsData = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public KeyValuePairCUDListDataContract ReplyAttachmentsData
        {
            get
            {
                return this._replyAttachmentsData;
            }
            set
            {
                this._replyAttachmentsData = value;
            }
        }
        
        /// <summary>
        /// ItemCode is one of the required strings; a nil element still satisfies the requirement.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ItemCode
        {
            get
            {
                return this._itemCode;
            }
            set
            {
                this._itemCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CountsToTotal
        {
            get
            {
                return this._countsToTotal;
            }
            set
            {
                this._countsToTotal = value;
            }
        }
        
        /// <summary>
        /// Returns the stored list reference without copying it, so adding entries through the
        /// result changes what this contract serializes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public BusinessItemLineValueCUDListDataContract Values
        {
            get
            {
                return this._values;
            }
            set
            {
                this._values = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsSelected
        {
            get
            {
                return this._isSelected;
            }
            set
            {
                this._isSelected = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsHighlightedNotAwarded
        {
            get
            {
                return this._isHighlightedNotAwarded;
            }
            set
            {
                this._isHighlightedNotAwarded = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsHighlightedSuperiorQuantity
        {
            get
            {
                return this._isHighlightedSuperiorQuantity;
            }
            set
            {
                this._isHighlightedSuperiorQuantity = value;
            }
        }
        
        /// <summary>
        /// Required bool: the element must be present on read, and a new instance holds false until
        /// a caller sets it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasAlternativeItem
        {
            get
            {
                return this._hasAlternativeItem;
            }
            set
            {
                this._hasAlternativeItem = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasSplitItem
        {
            get
            {
                return this._hasSplitItem;
            }
            set
            {
                this._hasSplitItem = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsInBundleItem
        {
            get
            {
                return this._isInBundleItem;
            }
            set
            {
                this._isInBundleItem = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CreatedOnAnalysis
        {
            get
            {
                return this._createdOnAnalysis;
            }
            set
            {
                this._createdOnAnalysis = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasNextItem
        {
            get
            {
                return this._hasNextItem;
            }
            set
            {
                this._hasNextItem = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasPreviousItem
        {
            get
            {
                return this._hasPreviousItem;
            }
            set
            {
                this._hasPreviousItem = value;
            }
        }
        
        /// <summary>
        /// Null and a value here are independent of HasNextItem; the setter stores whatever it is
        /// given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> NextItemId
        {
            get
            {
                return this._nextItemId;
            }
            set
            {
                this._nextItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> PreviousItemId
        {
            get
            {
                return this._previousItemId;
            }
            set
            {
                this._previousItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NextItemIdentifier
        {
            get
            {
                return this._nextItemIdentifier;
            }
            set
            {
                this._nextItemIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PreviousItemIdentifier
        {
            get
            {
                return this._previousItemIdentifier;
            }
            set
            {
                this._previousItemIdentifier = value;
            }
        }
        
        /// <summary>
        /// Each entry in this list is itself a line create or update contract, so serializing a
        /// line walks its bundle lines recursively.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public BusinessItemLineCUDListDataContract BundleLines
        {
            get
            {
                return this._bundleLines;
            }
            set
            {
                this._bundleLines = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable, so a new instance carries the enum's default value unless a
        /// caller assigns another one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public LineCommentRenderSideDataContract CommentRenderSide
        {
            get
            {
                return this._commentRenderSide;
            }
            set
            {
                this._commentRenderSide = value;
            }
        }
        
        /// <summary>
        /// Required bool; a message without this element is rejected on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DisplayRequirements
        {
            get
            {
                return this._displayRequirements;
            }
            set
            {
                this._displayRequirements = value;
            }
        }
        
        /// <summary>
        /// Optional list container; null when absent, and the getter returns the stored reference.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ExecutionPlansIds
        {
            get
            {
                return this._executionPlansIds;
            }
            set
            {
                this._executionPlansIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategoryCode
        {
            get
            {
                return this._categoryCode;
            }
            set
            {
                this._categoryCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessItemLinesIdentifier
        {
            get
            {
                return this._businessItemLinesIdentifier;
            }
            set
            {
                this._businessItemLinesIdentifier = value;
            }
        }
        
        /// <summary>
        /// Required on read; the setter accepts any long, including 0 and negative values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Presence is checked on read, but no format or uniqueness check happens here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier
        {
            get
            {
                return this._identifier;
            }
            set
            {
                this._identifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FirstChildLine
        {
            get
            {
                return this._firstChildLine;
            }
            set
            {
                this._firstChildLine = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ParentLine
        {
            get
            {
                return this._parentLine;
            }
            set
            {
                this._parentLine = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SiblingLine
        {
            get
            {
                return this._siblingLine;
            }
            set
            {
                this._siblingLine = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LastChildLine
        {
            get
            {
                return this._lastChildLine;
            }
            set
            {
                this._lastChildLine = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PreviousLine
        {
            get
            {
                return this._previousLine;
            }
            set
            {
                this._previousLine = value;
            }
        }
        
        /// <summary>
        /// Required int, stored as given with no range check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ChildLineCount
        {
            get
            {
                return this._childLineCount;
            }
            set
            {
                this._childLineCount = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AmendmentLineChangesDataContract> AmendmentState
        {
            get
            {
                return this._amendmentState;
            }
            set
            {
                this._amendmentState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LotCode
        {
            get
            {
                return this._lotCode;
            }
            set
            {
                this._lotCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BudgetGroupUniqueIdentifier
        {
            get
            {
                return this._budgetGroupUniqueIdentifier;
            }
            set
            {
                this._budgetGroupUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsBudgetGroup
        {
            get
            {
                return this._isBudgetGroup;
            }
            set
            {
                this._isBudgetGroup = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRemovable
        {
            get
            {
                return this._isRemovable;
            }
            set
            {
                this._isRemovable = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextualAnswer
        {
            get
            {
                return this._textualAnswer;
            }
            set
            {
                this._textualAnswer = value;
            }
        }
        
        /// <summary>
        /// A reference-type member that is not marked required, so it reads as null when absent and
        /// is written as nil when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestChangeDataContract RelatedChange
        {
            get
            {
                return this._relatedChange;
            }
            set
            {
                this._relatedChange = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType
        {
            get
            {
                return this._acceptanceOrRejectionType;
            }
            set
            {
                this._acceptanceOrRejectionType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BusinessItemLineByOwnerLinesId
        {
            get
            {
                return this._businessItemLineByOwnerLinesId;
            }
            set
            {
                this._businessItemLineByOwnerLinesId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BusinessItemLinesId
        {
            get
            {
                return this._businessItemLinesId;
            }
            set
            {
                this._businessItemLinesId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BusinessItemTotalLineId
        {
            get
            {
                return this._businessItemTotalLineId;
            }
            set
            {
                this._businessItemTotalLineId = value;
            }
        }
        
        /// <summary>
        /// Last optional numeric id; null means none was sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ComparativeAnalysisBuyerItemsId
        {
            get
            {
                return this._comparativeAnalysisBuyerItemsId;
            }
            set
            {
                this._comparativeAnalysisBuyerItemsId = value;
            }
        }
        
        /// <summary>
        /// This is not a DataMember. Through IExtensibleDataObject, the DataContractSerializer
        /// fills it with elements it cannot map to a member and writes them back when this object
        /// is serialized again. For example, if a sender adds an element this class lacks, the
        /// element still appears after the object is read and resent.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            // Replacing or nulling this value drops any unknown elements kept from the last read.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
