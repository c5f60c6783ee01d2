/*
 * Carries the full update of a business item line for DataContractSerializer transport. The
 * members cover line metadata, request and reply content, attachment and value sub-lists,
 * neighbouring-item navigation, bundle lines, tree links, parent ids and VersionNumber. Each
 * property passes straight through to a private backing field, so nothing here enforces ranges or
 * consistency between members. Deserialization fails when the element of any IsRequired member is
 * absent, and optional members come back null. Unrecognized elements are kept in ExtensionData.
 */
using System;
using System.Runtime.Serialization;

using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated

{
    /// <summary>
    /// Data contract representing the update operation of the 'BusinessItemLine' entity
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://contracts.example/marketplace/TenderingSupport")]
    public class BusinessItemLineUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region (ß) Properties
        /// <summary>
        /// No member sets Order, so DataContractSerializer writes these members alphabetically
        /// after any inherited ones, and moving a declaration does not change the wire format. This
        /// flag is nullable and optional, so absence gives null, which is distinct from an explicit
        /// false.
        /// </summary>
        private System.Boolean? _canceled;
        [DataMember(IsRequired = false)]
        public System.Boolean? Canceled
        {
            get { return _canceled; }
            set { _canceled = value; }
        }

        /// <summary>
        /// CreatedOnDocument, ChangeType and ChangedOnDocument are nullable value types from the
        /// DataSheet namespace; each is optional and can be null on its own.
        /// </summary>
        private DataSheetDocumentTypeDataContract? _createdOnDocument;
        [DataMember(IsRequired = false)]
        public DataSheetDocumentTypeDataContract? CreatedOnDocument
        {
            get { return _createdOnDocument; }
            set { _createdOnDocument = value; }
        }

        private DataSheetLineChangesDataContract? _changeType;
        [DataMember(IsRequired = false)]
        public DataSheetLineChangesDataContract? ChangeType
        {
            get { return _changeType; }
            set { _changeType = value; }
        }

        private DataSheetDocumentTypeDataContract? _changedOnDocument;
        [DataMember(IsRequired = false)]
        public DataSheetDocumentTypeDataContract? ChangedOnDocument
        {
            get { return _changedOnDocument; }
            set { _changedOnDocument = value; }
        }

        /// <summary>
        /// Optional string; an absent element and a nil element both deserialize to null.
        /// </summary>
        private System.String _pimId;
        [DataMember(IsRequired = false)]
        public System.String PimId
        {
            get { return _pimId; }
            set { _pimId = value; }
        }

        /// <summary>
        /// Nullable and optional; null when the element is missing.
        /// </summary>
        private BusinessItemPimTypeDataContract? _questionOwner;
        [DataMember(IsRequired = false)]
        public BusinessItemPimTypeDataContract? QuestionOwner
        {
            get { return _questionOwner; }
            set { _questionOwner = value; }
        }

        /// <summary>
        /// Required string: the element must be present, but IsRequired does not reject a nil
        /// (null) value.
        /// </summary>
        private System.String _itemConfigurationUniqueName;
        [DataMember(IsRequired = true)]
        public System.String ItemConfigurationUniqueName
        {
            get { return _itemConfigurationUniqueName; }
            set { _itemConfigurationUniqueName = value; }
        }

        /// <summary>
        /// Optional, unlike ItemConfigurationUniqueName above it, so it may be left out entirely.
        /// </summary>
        private System.String _screenConfigurationName;
        [DataMember(IsRequired = false)]
        public System.String ScreenConfigurationName
        {
            get { return _screenConfigurationName; }
            set { _screenConfigurationName = value; }
        }

        /// <summary>
        /// ItemType and ValidationState are non-nullable and required, so a message lacking either
        /// one fails to deserialize rather than falling back to the type's default.
        /// </summary>
        private ItemLineTypeDataContract _itemType;
        [DataMember(IsRequired = true)]
        public ItemLineTypeDataContract ItemType
        {
            get { return _itemType; }
            set { _itemType = value; }
        }

        private QuestionStateDataContract _validationState;
        [DataMember(IsRequired = true)]
        public QuestionStateDataContract ValidationState
        {
            get { return _validationState; }
            set { _validationState = value; }
        }

        /// <summary>
        /// Nullable and optional, unlike the required ValidationState above.
        /// </summary>
        private ReplyItemStatusDataContract? _replyStatus;
        [DataMember(IsRequired = false)]
        public ReplyItemStatusDataContract? ReplyStatus
        {
            get { return _replyStatus; }
            set { _replyStatus = value; }
        }

        /// <summary>
        /// Required Int32 with no range check, so a negative count is accepted exactly as sent.
        /// </summary>
        private System.Int32 _numberOfValidValues;
        [DataMember(IsRequired = true)]
        public System.Int32 NumberOfValidValues
        {
            get { return _numberOfValidValues; }
            set { _numberOfValidValues = value; }
        }

        /// <summary>
        /// Validation messages travel as one string, not a list; this contract sets no format for
        /// splitting it.
        /// </summary>
        private System.String _validationMessages;
        [DataMember(IsRequired = false)]
        public System.String ValidationMessages
        {
            get { return _validationMessages; }
            set { _validationMessages = value; }
        }

        /// <summary>
        /// This and the request and reply comment fields below are optional plain strings, with no
        /// length limit set by this class.
        /// </summary>
        private System.String _originalIdentifier;
        [DataMember(IsRequired = false)]
        public System.String OriginalIdentifier
        {
            get { return _originalIdentifier; }
            set { _originalIdentifier = value; }
        }

        private System.String _requestComment;
        [DataMember(IsRequired = false)]
        public System.String RequestComment
        {
            get { return _requestComment; }
            set { _requestComment = value; }
        }

        private System.String _replyComment;
        [DataMember(IsRequired = false)]
        public System.String ReplyComment
        {
            get { return _replyComment; }
            set { _replyComment = value; }
        }

        /// <summary>
        /// Optional string reference; this class does not check it against HasAlternativeItem.
        /// </summary>
        private System.String _alternativeToItemReference;
        [DataMember(IsRequired = false)]
        public System.String AlternativeToItemReference
        {
            get { return _alternativeToItemReference; }
            set { _alternativeToItemReference = value; }
        }

        /// <summary>
        /// BundleItemType and BundleMainItemReference are optional, and nothing here ties them to
        /// IsInBundleItem or BundleLines, so a sender can set them independently.
        /// </summary>
        private BundleItemTypeDataContract? _bundleItemType;
        [DataMember(IsRequired = false)]
        public BundleItemTypeDataContract? BundleItemType
        {
            get { return _bundleItemType; }
            set { _bundleItemType = value; }
        }

        private System.String _bundleMainItemReference;
        [DataMember(IsRequired = false)]
        public System.String BundleMainItemReference
        {
            get { return _bundleMainItemReference; }
            set { _bundleMainItemReference = value; }
        }

        /// <summary>
        /// Request and reply attachments are separate KeyValuePairCUDListDataContract instances;
        /// either is null when its element is absent.
        /// </summary>
        private KeyValuePairCUDListDataContract _requestAttachmentsData;
        [DataMember(IsRequired = false)]
        public KeyValuePairCUDListDataContract RequestAttachmentsData
        {
            get { return _requestAttachmentsData; }
            set { _requestAttachmentsData = value; }
        }

        private KeyValuePairCUDListDataContract _replyAttachmentsData;
        [DataMember(IsRequired = false)]
        public KeyValuePairCUDListDataContract ReplyAttachmentsData
        {
            get { return _replyAttachmentsData; }
            set { _replyAttachmentsData = value; }
        }

        /// <summary>
        /// Required; the element must appear even when its value is nil.
        /// </summary>
        private System.String _itemCode;
        [DataMember(IsRequired = true)]
        public System.String ItemCode
        {
            get { return _itemCode; }
            set { _itemCode = value; }
        }

        /// <summary>
        /// Same three-state flag as in the count-to-total update contract: true, false, or null
        /// when omitted.
        /// </summary>
        private System.Boolean? _countsToTotal;
        [DataMember(IsRequired = false)]
        public System.Boolean? CountsToTotal
        {
            get { return _countsToTotal; }
            set { _countsToTotal = value; }
        }

        /// <summary>
        /// Nested value list that is null when omitted, so readers have to check for null before
        /// using it.
        /// </summary>
        private BusinessItemLineValueCUDListDataContract _values;
        [DataMember(IsRequired = false)]
        public BusinessItemLineValueCUDListDataContract Values
        {
            get { return _values; }
            set { _values = value; }
        }

        /// <summary>
        /// The selection flag and the two highlight flags after it are nullable and optional, so
        /// each can be true, false or null independently.
        /// </summary>
        private System.Boolean? _isSelected;
        [DataMember(IsRequired = false)]
        public System.Boolean? IsSelected
        {
            get { return _isSelected; }
            set { _isSelected = value; }
        }

        private System.Boolean? _isHighlightedNotAwarded;
        [DataMember(IsRequired = false)]
        public System.Boolean? IsHighlightedNotAwarded
        {
            get { return _isHighlightedNotAwarded; }
            set { _isHighlightedNotAwarded = value; }
        }

        private System.Boolean? _isHighlightedSuperiorQuantity;
        [DataMember(IsRequired = false)]
        public System.Boolean? IsHighlightedSuperiorQuantity
        {
            get { return _isHighlightedSuperiorQuantity; }
            set { _isHighlightedSuperiorQuantity = value; }
        }

        /// <summary>
        /// HasAlternativeItem, HasSplitItem and IsInBundleItem are required non-nullable booleans,
        /// so every update message must carry all three.
        /// </summary>
        private System.Boolean _hasAlternativeItem;
        [DataMember(IsRequired = true)]
        public System.Boolean HasAlternativeItem
        {
            get { return _hasAlternativeItem; }
            set { _hasAlternativeItem = value; }
        }

        private System.Boolean _hasSplitItem;
        [DataMember(IsRequired = true)]
        public System.Boolean HasSplitItem
        {
            get { return _hasSplitItem; }
            set { _hasSplitItem = value; }
        }

        private System.Boolean _isInBundleItem;
        [DataMember(IsRequired = true)]
        public System.Boolean IsInBundleItem
        {
            get { return _isInBundleItem; }
            set { _isInBundleItem = value; }
        }

        /// <summary>
        /// Optional three-state flag, unlike the required booleans around it.
        /// </summary>
        private System.Boolean? _createdOnAnalysis;
        [DataMember(IsRequired = false)]
        public System.Boolean? CreatedOnAnalysis
        {
            get { return _createdOnAnalysis; }
            set { _createdOnAnalysis = value; }
        }

        /// <summary>
        /// For neighbouring-item navigation, the Has flags are required booleans while the matching
        /// Id and Identifier members are optional. Nothing here checks that a true HasNextItem
        /// comes with a NextItemId, or that a false one comes with null.
        /// </summary>
        private System.Boolean _hasNextItem;
        [DataMember(IsRequired = true)]
        public System.Boolean HasNextItem
        {
            get { return _hasNextItem; }
            set { _hasNextItem = value; }
        }

        private System.Boolean _hasPreviousItem;
        [DataMember(IsRequired = true)]
        public System.Boolean HasPreviousItem
        {
            get { return _hasPreviousItem; }
            set { _hasPreviousItem = value; }
        }

        /// <summary>
        /// Nullable Int64; absence gives null, so a 0 here is a value the sender supplied.
        /// </summary>
        private System.Int64? _nextItemId;
        [DataMember(IsRequired = false)]
        public System.Int64? NextItemId
        {
            get { return _nextItemId; }
            set { _nextItemId = value; }
        }

        private System.Int64? _previousItemId;
        [DataMember(IsRequired = false)]
        public System.Int64? PreviousItemId
        {
            get { return _previousItemId; }
            set { _previousItemId = value; }
        }

        /// <summary>
        /// String counterparts of the neighbour ids; they are optional and not checked against
        /// NextItemId or PreviousItemId.
        /// </summary>
        private System.String _nextItemIdentifier;
        [DataMember(IsRequired = false)]
        public System.String NextItemIdentifier
        {
            get { return _nextItemIdentifier; }
            set { _nextItemIdentifier = value; }
        }

        private System.String _previousItemIdentifier;
        [DataMember(IsRequired = false)]
        public System.String PreviousItemIdentifier
        {
            get { return _previousItemIdentifier; }
            set { _previousItemIdentifier = value; }
        }

        /// <summary>
        /// Bundle lines as a nested list contract; null when the element is absent.
        /// </summary>
        private BusinessItemLineCUDListDataContract _bundleLines;
        [DataMember(IsRequired = false)]
        public BusinessItemLineCUDListDataContract BundleLines
        {
            get { return _bundleLines; }
            set { _bundleLines = value; }
        }

        /// <summary>
        /// Required non-nullable value type; a missing element fails deserialization instead of
        /// falling back to the type's default.
        /// </summary>
        private LineCommentRenderSideDataContract _commentRenderSide;
        [DataMember(IsRequired = true)]
        public LineCommentRenderSideDataContract CommentRenderSide
        {
            get { return _commentRenderSide; }
            set { _commentRenderSide = value; }
        }

        /// <summary>
        /// Required boolean, so false is sent explicitly rather than implied by omission.
        /// </summary>
        private System.Boolean _displayRequirements;
        [DataMember(IsRequired = true)]
        public System.Boolean DisplayRequirements
        {
            get { return _displayRequirements; }
            set { _displayRequirements = value; }
        }

        /// <summary>
        /// Optional AggregationListDataContract; null when omitted.
        /// </summary>
        private AggregationListDataContract _executionPlansIds;
        [DataMember(IsRequired = false)]
        public AggregationListDataContract ExecutionPlansIds
        {
            get { return _executionPlansIds; }
            set { _executionPlansIds = value; }
        }

        /// <summary>
        /// Optional, unlike the required ItemCode.
        /// </summary>
        private System.String _categoryCode;
        [DataMember(IsRequired = false)]
        public System.String CategoryCode
        {
            get { return _categoryCode; }
            set { _categoryCode = value; }
        }

        /// <summary>
        /// Optional string, separate from the numeric BusinessItemLinesId further down; this class
        /// does not check that the two refer to the same record.
        /// </summary>
        private System.String _businessItemLinesIdentifier;
        [DataMember(IsRequired = false)]
        public System.String BusinessItemLinesIdentifier
        {
            get { return _businessItemLinesIdentifier; }
            set { _businessItemLinesIdentifier = value; }
        }

        /// <summary>
        /// Id and Identifier are both required, one numeric and one a string, and no check here
        /// keeps them consistent with each other.
        /// </summary>
        private System.Int64 _id;
        [DataMember(IsRequired = true)]
        public System.Int64 Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private System.String _identifier;
        [DataMember(IsRequired = true)]
        public System.String Identifier
        {
            get { return _identifier; }
            set { _identifier = value; }
        }

        /// <summary>
        /// These tree-link strings are optional, and each can be null independently of the others
        /// and of ChildLineCount.
        /// </summary>
        private System.String _firstChildLine;
        [DataMember(IsRequired = false)]
        public System.String FirstChildLine
        {
            get { return _firstChildLine; }
            set { _firstChildLine = value; }
        }

        private System.String _parentLine;
        [DataMember(IsRequired = false)]
        public System.String ParentLine
        {
            get { return _parentLine; }
            set { _parentLine = value; }
        }

        private System.String _siblingLine;
        [DataMember(IsRequired = false)]
        public System.String SiblingLine
        {
            get { return _siblingLine; }
            set { _siblingLine = value; }
        }

        private System.String _lastChildLine;
        [DataMember(IsRequired = false)]
        public System.String LastChildLine
        {
            get { return _lastChildLine; }
            set { _lastChildLine = value; }
        }

        private System.String _previousLine;
        [DataMember(IsRequired = false)]
        public System.String PreviousLine
        {
            get { return _previousLine; }
            set { _previousLine = value; }
        }

        /// <summary>
        /// Required Int32 that is not derived from the link strings above; nothing here checks that
        /// a count of 0 matches a null FirstChildLine.
        /// </summary>
        private System.Int32 _childLineCount;
        [DataMember(IsRequired = true)]
        public System.Int32 ChildLineCount
        {
            get { return _childLineCount; }
            set { _childLineCount = value; }
        }

        /// <summary>
        /// Nullable value type and optional; null when omitted.
        /// </summary>
        private AmendmentLineChangesDataContract? _amendmentState;
        [DataMember(IsRequired = false)]
        public AmendmentLineChangesDataContract? AmendmentState
        {
            get { return _amendmentState; }
            set { _amendmentState = value; }
        }

        /// <summary>
        /// Optional string; null when omitted or sent as nil.
        /// </summary>
        private System.String _lotCode;
        [DataMember(IsRequired = false)]
        public System.String LotCode
        {
            get { return _lotCode; }
            set { _lotCode = value; }
        }

        /// <summary>
        /// The budget-group members are optional, and this class does not tie IsBudgetGroup to
        /// BudgetGroupUniqueIdentifier.
        /// </summary>
        private System.String _budgetGroupUniqueIdentifier;
        [DataMember(IsRequired = false)]
        public System.String BudgetGroupUniqueIdentifier
        {
            get { return _budgetGroupUniqueIdentifier; }
            set { _budgetGroupUniqueIdentifier = value; }
        }

        private System.Boolean? _isBudgetGroup;
        [DataMember(IsRequired = false)]
        public System.Boolean? IsBudgetGroup
        {
            get { return _isBudgetGroup; }
            set { _isBudgetGroup = value; }
        }

        /// <summary>
        /// Three-state flag: true, false, or null when the element is absent.
        /// </summary>
        private System.Boolean? _isRemovable;
        [DataMember(IsRequired = false)]
        public System.Boolean? IsRemovable
        {
            get { return _isRemovable; }
            set { _isRemovable = value; }
        }

        /// <summary>
        /// Optional free-text answer; null when omitted.
        /// </summary>
        private System.String _textualAnswer;
        [DataMember(IsRequired = false)]
        public System.String TextualAnswer
        {
            get { return _textualAnswer; }
            set { _textualAnswer = value; }
        }

        /// <summary>
        /// Optional nested contract; null when omitted.
        /// </summary>
        private RequestChangeDataContract _relatedChange;
        [DataMember(IsRequired = false)]
        public RequestChangeDataContract RelatedChange
        {
            get { return _relatedChange; }
            set { _relatedChange = value; }
        }

        /// <summary>
        /// Nullable value type and optional.
        /// </summary>
        private ItemAcceptanceOrRejectionTypeDataContract? _acceptanceOrRejectionType;
        [DataMember(IsRequired = false)]
        public ItemAcceptanceOrRejectionTypeDataContract? AcceptanceOrRejectionType
        {
            get { return _acceptanceOrRejectionType; }
            set { _acceptanceOrRejectionType = value; }
        }

        /// <summary>
        /// The four reference ids that start here are optional nullable Int64 values; any subset
        /// may be null, and none is checked against the others.
        /// </summary>
        private System.Int64? _businessItemLineByOwnerLinesId;
        [DataMember(IsRequired = false)]
        public System.Int64? BusinessItemLineByOwnerLinesId
        {
            get { return _businessItemLineByOwnerLinesId; }
            set { _businessItemLineByOwnerLinesId = value; }
        }

        private System.Int64? _businessItemLinesId;
        [DataMember(IsRequired = false)]
        public System.Int64? BusinessItemLinesId
        {
            get { return _businessItemLinesId; }
            set { _businessItemLinesId = value; }
        }

        private System.Int64? _businessItemTotalLineId;
        [DataMember(IsRequired = false)]
        public System.Int64? BusinessItemTotalLineId
        {
            get { return _businessItemTotalLineId; }
            set { _businessItemTotalLineId = value; }
        }

        private System.Int64? _comparativeAnalysisBuyerItemsId;
        [DataMember(IsRequired = false)]
        public System.Int64? ComparativeAnalysisBuyerItemsId
        {
            get { return _comparativeAnalysisBuyerItemsId; }
            set { _comparativeAnalysisBuyerItemsId = value; }
        }

        /// <summary>
        /// Required Int32; an absent element fails deserialization rather than reading as 0.
        /// </summary>
        private System.Int32 _versionNumber;
        [DataMember(IsRequired = true)]
        public System.Int32 VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        #endregion
        #region (ß) IExtensibleDataObject Members

        /// <summary>
        /// NonSerialized keeps the unknown-element store out of formatter serialization under
        /// [Serializable]; DataContractSerializer round-trips it through IExtensibleDataObject
        /// instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
