/*
 * Defines the fields of one business item line as a WCF data contract. Every property is a plain
 * get/set over a private field, with no validation, defaults or cross-field checks, and
 * DataContractSerializer moves the values across the wire through the [DataMember] properties. The
 * partial class BusinessItemLineDataContract in the document derives from this class and names the
 * wire contract BusinessItemLine, so senders and receivers handle that derived type. IsRequired
 * decides which elements an incoming message must contain. Nullable<T> members let a missing
 * element read back as null. The ExtensionData pair keeps unknown elements so they survive a round
 * trip.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.ExceptionControl;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport"), Serializable]
    public partial class BusinessItemLineDataContractGenerated : EntityDataContract, IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.DataSheet.IDataSheetIdentifiedObjectDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.IDataLineDataContract, IAnswerableItemDataContract
    {
        /// <summary>
        /// Optional three-state flag. When a message leaves out the element, DataContractSerializer
        /// never calls the setter, so the field stays null rather than false, and a reader has to
        /// handle true, false and null. The same holds for every Nullable&lt;bool&gt; member in
        /// this class, because all of them are IsRequired = false.
        /// </summary>
        private System.Nullable<bool> _canceled;
        /// <summary>
        /// Members with no Order value are written in alphabetical order of their names, after any
        /// base-class members, not in the order declared here. Reordering these declarations
        /// therefore does not change the wire format, but renaming a property does.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<bool> Canceled
        {
            get
            {
                return _canceled;
            }

            // The setter stores whatever it receives, with no check. DataContractSerializer calls
            // it during deserialization, so any logic added here also runs for every incoming
            // message.
            set
            {
                _canceled = value;
            }
        }

        /// <summary>
        /// The value type comes from the DataSheet contracts namespace and is named in full. It is
        /// wrapped in Nullable so the member can be left out and read back as null.
        /// CreatedOnDocument and ChangedOnDocument share this type but are separate fields, and
        /// nothing here ties them together.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract> _createdOnDocument;
        [DataMember(IsRequired = false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract> CreatedOnDocument
        {
            get
            {
                return _createdOnDocument;
            }

            set
            {
                _createdOnDocument = value;
            }
        }

        /// <summary>
        /// Optional, and set on its own. Nothing in this class relates it to AmendmentState further
        /// down, which uses a different DataSheet type.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetLineChangesDataContract> _changeType;
        [DataMember(IsRequired = false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetLineChangesDataContract> ChangeType
        {
            get
            {
                return _changeType;
            }

            set
            {
                _changeType = value;
            }
        }

        private System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract> _changedOnDocument;
        [DataMember(IsRequired = false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract> ChangedOnDocument
        {
            get
            {
                return _changedOnDocument;
            }

            set
            {
                _changedOnDocument = value;
            }
        }

        /// <summary>
        /// Optional string. A missing element leaves null, while an element that is present with no
        /// text deserializes to an empty string, so the reader can receive either one.
        /// </summary>
        private string _pimId;
        [DataMember(IsRequired = false)]
        public string PimId
        {
            get
            {
                return _pimId;
            }

            set
            {
                _pimId = value;
            }
        }

        private System.Nullable<BusinessItemPimTypeDataContract> _questionOwner;
        [DataMember(IsRequired = false)]
        public System.Nullable<BusinessItemPimTypeDataContract> QuestionOwner
        {
            get
            {
                return _questionOwner;
            }

            set
            {
                _questionOwner = value;
            }
        }

        /// <summary>
        /// First required member. If incoming XML lacks this element, DataContractSerializer throws
        /// a SerializationException and the whole line fails to deserialize. IsRequired only checks
        /// that the element is present: a null value is still written as an xsi:nil element and
        /// reads back as null, so required does not mean non-null.
        /// </summary>
        private string _itemConfigurationUniqueName;
        [DataMember(IsRequired = true)]
        public string ItemConfigurationUniqueName
        {
            get
            {
                return _itemConfigurationUniqueName;
            }

            set
            {
                _itemConfigurationUniqueName = value;
            }
        }

        private string _screenConfigurationName;
        [DataMember(IsRequired = false)]
        public string ScreenConfigurationName
        {
            get
            {
                return _screenConfigurationName;
            }

            set
            {
                _screenConfigurationName = value;
            }
        }

        /// <summary>
        /// Required and not nullable, so the element must be present on receipt. If a sender never
        /// assigns it, the default value of the type is still written, because EmitDefaultValue is
        /// left at true.
        /// </summary>
        private ItemLineTypeDataContract _itemType;
        [DataMember(IsRequired = true)]
        public ItemLineTypeDataContract ItemType
        {
            get
            {
                return _itemType;
            }

            set
            {
                _itemType = value;
            }
        }

        /// <summary>
        /// Required like ItemType. ValidationMessages further down is a separate optional string,
        /// and neither setter updates the other.
        /// </summary>
        private QuestionStateDataContract _validationState;
        [DataMember(IsRequired = true)]
        public QuestionStateDataContract ValidationState
        {
            get
            {
                return _validationState;
            }

            set
            {
                _validationState = value;
            }
        }

        private System.Nullable<ReplyItemStatusDataContract> _replyStatus;
        [DataMember(IsRequired = false)]
        public System.Nullable<ReplyItemStatusDataContract> ReplyStatus
        {
            get
            {
                return _replyStatus;
            }

            set
            {
                _replyStatus = value;
            }
        }

        /// <summary>
        /// Required int with no range check, so the setter accepts negative values. A value of 0 is
        /// still emitted as &lt;NumberOfValidValues&gt;0&lt;/NumberOfValidValues&gt; because
        /// default values are not suppressed. A message without the element is rejected with a
        /// SerializationException.
        /// </summary>
        private int _numberOfValidValues;
        [DataMember(IsRequired = true)]
        public int NumberOfValidValues
        {
            get
            {
                return _numberOfValidValues;
            }

            set
            {
                _numberOfValidValues = value;
            }
        }

        private string _validationMessages;
        [DataMember(IsRequired = false)]
        public string ValidationMessages
        {
            get
            {
                return _validationMessages;
            }

            set
            {
                _validationMessages = value;
            }
        }

        private string _originalIdentifier;
        [DataMember(IsRequired = false)]
        public string OriginalIdentifier
        {
            get
            {
                return _originalIdentifier;
            }

            set
            {
                _originalIdentifier = value;
            }
        }

        private string _requestComment;
        [DataMember(IsRequired = false)]
        public string RequestComment
        {
            get
            {
                return _requestComment;
            }

            set
            {
                _requestComment = value;
            }
        }

        private string _replyComment;
        [DataMember(IsRequired = false)]
        public string ReplyComment
        {
            get
            {
                return _replyComment;
            }

            set
            {
                _replyComment = value;
            }
        }

        /// <summary>
        /// Stored as a plain string, not as an object reference. The contract does not check that
        /// it matches any line, and it does not keep it in step with HasAlternativeItem.
        /// </summary>
        private string _alternativeToItemReference;
        [DataMember(IsRequired = false)]
        public string AlternativeToItemReference
        {
            get
            {
                return _alternativeToItemReference;
            }

            set
            {
                _alternativeToItemReference = value;
            }
        }

        private System.Nullable<BundleItemTypeDataContract> _bundleItemType;
        [DataMember(IsRequired = false)]
        public System.Nullable<BundleItemTypeDataContract> BundleItemType
        {
            get
            {
                return _bundleItemType;
            }

            set
            {
                _bundleItemType = value;
            }
        }

        /// <summary>
        /// BundleItemType, BundleMainItemReference, IsInBundleItem and BundleLines are assigned
        /// independently. A sender can fill any subset of them, and the message still deserializes.
        /// </summary>
        private string _bundleMainItemReference;
        [DataMember(IsRequired = false)]
        public string BundleMainItemReference
        {
            get
            {
                return _bundleMainItemReference;
            }

            set
            {
                _bundleMainItemReference = value;
            }
        }

        /// <summary>
        /// Request and reply attachment data share one list type but live in two distinct fields. A
        /// receiver gets each one only if the sender filled it; otherwise the property keeps the
        /// default of its type.
        /// </summary>
        private KeyValuePairCUDListDataContract _requestAttachmentsData;
        [DataMember(IsRequired = false)]
        public KeyValuePairCUDListDataContract RequestAttachmentsData
        {
            get
            {
                return _requestAttachmentsData;
            }

            set
            {
                _requestAttachmentsData = value;
            }
        }

        private KeyValuePairCUDListDataContract _replyAttachmentsData;
        [DataMember(IsRequired = false)]
        public KeyValuePairCUDListDataContract ReplyAttachmentsData
        {
            get
            {
                return _replyAttachmentsData;
            }

            set
            {
                _replyAttachmentsData = value;
            }
        }

        /// <summary>
        /// Required string with the same rule as ItemConfigurationUniqueName: the element must
        /// appear, but it may be nil.
        /// </summary>
        private string _itemCode;
        [DataMember(IsRequired = true)]
        public string ItemCode
        {
            get
            {
                return _itemCode;
            }

            set
            {
                _itemCode = value;
            }
        }

        private System.Nullable<bool> _countsToTotal;
        [DataMember(IsRequired = false)]
        public System.Nullable<bool> CountsToTotal
        {
            get
            {
                return _countsToTotal;
            }

            set
            {
                _countsToTotal = value;
            }
        }

        /// <summary>
        /// Optional nested list contract. If the element is missing, the property stays at its
        /// default rather than holding an empty list, because nothing here creates one.
        /// </summary>
        private BusinessItemLineValueCUDListDataContract _values;
        [DataMember(IsRequired = false)]
        public BusinessItemLineValueCUDListDataContract Values
        {
            get
            {
                return _values;
            }

            set
            {
                _values = value;
            }
        }

        private System.Nullable<bool> _isSelected;
        [DataMember(IsRequired = false)]
        public System.Nullable<bool> IsSelected
        {
            get
            {
                return _isSelected;
            }

            set
            {
                _isSelected = value;
            }
        }

        private System.Nullable<bool> _isHighlightedNotAwarded;
        [DataMember(IsRequired = false)]
        public System.Nullable<bool> IsHighlightedNotAwarded
        {
            get
            {
                return _isHighlightedNotAwarded;
            }

            set
            {
                _isHighlightedNotAwarded = value;
            }
        }

        private System.Nullable<bool> _isHighlightedSuperiorQuantity;
        [DataMember(IsRequired = false)]
        public System.Nullable<bool> IsHighlightedSuperiorQuantity
        {
            get
            {
                return _isHighlightedSuperiorQuantity;
            }

            set
            {
                _isHighlightedSuperiorQuantity = value;
            }
        }

        /// <summary>
        /// Unlike the Nullable&lt;bool&gt; flags, this bool is required. A missing element throws
        /// on deserialization. An unset field is always sent as false, so the receiver cannot tell
        /// "never set" apart from false. HasSplitItem, IsInBundleItem, HasNextItem, HasPreviousItem
        /// and DisplayRequirements follow the same rule.
        /// </summary>
        private bool _hasAlternativeItem;
        [DataMember(IsRequired = true)]
        public bool HasAlternativeItem
        {
            get
            {
                return _hasAlternativeItem;
            }

            set
            {
                _hasAlternativeItem = value;
            }
        }

        private bool _hasSplitItem;
        [DataMember(IsRequired = true)]
        public bool HasSplitItem
        {
            get
            {
                return _hasSplitItem;
            }

            set
            {
                _hasSplitItem = value;
            }
        }

        private bool _isInBundleItem;
        [DataMember(IsRequired = true)]
        public bool IsInBundleItem
        {
            get
            {
                return _isInBundleItem;
            }

            set
            {
                _isInBundleItem = value;
            }
        }

        private System.Nullable<bool> _createdOnAnalysis;
        [DataMember(IsRequired = false)]
        public System.Nullable<bool> CreatedOnAnalysis
        {
            get
            {
                return _createdOnAnalysis;
            }

            set
            {
                _createdOnAnalysis = value;
            }
        }

        private bool _hasNextItem;
        [DataMember(IsRequired = true)]
        public bool HasNextItem
        {
            get
            {
                return _hasNextItem;
            }

            set
            {
                _hasNextItem = value;
            }
        }

        private bool _hasPreviousItem;
        [DataMember(IsRequired = true)]
        public bool HasPreviousItem
        {
            get
            {
                return _hasPreviousItem;
            }

            set
            {
                _hasPreviousItem = value;
            }
        }

        /// <summary>
        /// NextItemId and PreviousItemId are optional longs that sit beside the required
        /// HasNextItem and HasPreviousItem flags and the NextItemIdentifier and
        /// PreviousItemIdentifier strings. None of these setters cross-check the others. For
        /// example, a sender that sets HasNextItem to true and leaves NextItemId null produces a
        /// message that still deserializes, with NextItemId null.
        /// </summary>
        private System.Nullable<long> _nextItemId;
        [DataMember(IsRequired = false)]
        public System.Nullable<long> NextItemId
        {
            get
            {
                return _nextItemId;
            }

            set
            {
                _nextItemId = value;
            }
        }

        private System.Nullable<long> _previousItemId;
        [DataMember(IsRequired = false)]
        public System.Nullable<long> PreviousItemId
        {
            get
            {
                return _previousItemId;
            }

            set
            {
                _previousItemId = value;
            }
        }

        private string _nextItemIdentifier;
        [DataMember(IsRequired = false)]
        public string NextItemIdentifier
        {
            get
            {
                return _nextItemIdentifier;
            }

            set
            {
                _nextItemIdentifier = value;
            }
        }

        private string _previousItemIdentifier;
        [DataMember(IsRequired = false)]
        public string PreviousItemIdentifier
        {
            get
            {
                return _previousItemIdentifier;
            }

            set
            {
                _previousItemIdentifier = value;
            }
        }

        /// <summary>
        /// Nests a list contract inside the line. As an optional member, it is simply absent from
        /// the XML when the sender leaves it at its default.
        /// </summary>
        private BusinessItemLineCUDListDataContract _bundleLines;
        [DataMember(IsRequired = false)]
        public BusinessItemLineCUDListDataContract BundleLines
        {
            get
            {
                return _bundleLines;
            }

            set
            {
                _bundleLines = value;
            }
        }

        /// <summary>
        /// Required, so the element must be present, and an unassigned value goes out as the
        /// default of its type.
        /// </summary>
        private LineCommentRenderSideDataContract _commentRenderSide;
        [DataMember(IsRequired = true)]
        public LineCommentRenderSideDataContract CommentRenderSide
        {
            get
            {
                return _commentRenderSide;
            }

            set
            {
                _commentRenderSide = value;
            }
        }

        private bool _displayRequirements;
        [DataMember(IsRequired = true)]
        public bool DisplayRequirements
        {
            get
            {
                return _displayRequirements;
            }

            set
            {
                _displayRequirements = value;
            }
        }

        /// <summary>
        /// Optional aggregation list, carried as is with no check on its contents.
        /// </summary>
        private AggregationListDataContract _executionPlansIds;
        [DataMember(IsRequired = false)]
        public AggregationListDataContract ExecutionPlansIds
        {
            get
            {
                return _executionPlansIds;
            }

            set
            {
                _executionPlansIds = value;
            }
        }

        private string _categoryCode;
        [DataMember(IsRequired = false)]
        public string CategoryCode
        {
            get
            {
                return _categoryCode;
            }

            set
            {
                _categoryCode = value;
            }
        }

        private string _businessItemLinesIdentifier;
        [DataMember(IsRequired = false)]
        public string BusinessItemLinesIdentifier
        {
            get
            {
                return _businessItemLinesIdentifier;
            }

            set
            {
                _businessItemLinesIdentifier = value;
            }
        }

        /// <summary>
        /// Required long. A message without it throws. An Id that was never set goes out as 0,
        /// which the receiver cannot tell apart from a real 0. Identifier below is a separate
        /// required string, so each line travels with both a numeric Id and a string Identifier.
        /// </summary>
        private long _id;
        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
            }
        }

        private string _identifier;
        [DataMember(IsRequired = true)]
        public string Identifier
        {
            get
            {
                return _identifier;
            }

            set
            {
                _identifier = value;
            }
        }

        /// <summary>
        /// FirstChildLine, ParentLine, SiblingLine, LastChildLine and PreviousLine are optional
        /// strings that hold only identifiers, not nested line objects. Following them means
        /// looking the lines up elsewhere.
        /// </summary>
        private string _firstChildLine;
        [DataMember(IsRequired = false)]
        public string FirstChildLine
        {
            get
            {
                return _firstChildLine;
            }

            set
            {
                _firstChildLine = value;
            }
        }

        private string _parentLine;
        [DataMember(IsRequired = false)]
        public string ParentLine
        {
            get
            {
                return _parentLine;
            }

            set
            {
                _parentLine = value;
            }
        }

        private string _siblingLine;
        [DataMember(IsRequired = false)]
        public string SiblingLine
        {
            get
            {
                return _siblingLine;
            }

            set
            {
                _siblingLine = value;
            }
        }

        private string _lastChildLine;
        [DataMember(IsRequired = false)]
        public string LastChildLine
        {
            get
            {
                return _lastChildLine;
            }

            set
            {
                _lastChildLine = value;
            }
        }

        private string _previousLine;
        [DataMember(IsRequired = false)]
        public string PreviousLine
        {
            get
            {
                return _previousLine;
            }

            set
            {
                _previousLine = value;
            }
        }

        /// <summary>
        /// Required int set on its own, not computed from the child-line strings. A line can report
        /// ChildLineCount = 3 while FirstChildLine and LastChildLine are both null, and the
        /// contract accepts it.
        /// </summary>
        private int _childLineCount;
        [DataMember(IsRequired = true)]
        public int ChildLineCount
        {
            get
            {
                return _childLineCount;
            }

            set
            {
                _childLineCount = value;
            }
        }

        /// <summary>
        /// Optional DataSheet value type. It reads back as null when missing, and it is independent
        /// of ChangeType above.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.AmendmentLineChangesDataContract> _amendmentState;
        [DataMember(IsRequired = false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.AmendmentLineChangesDataContract> AmendmentState
        {
            get
            {
                return _amendmentState;
            }

            set
            {
                _amendmentState = value;
            }
        }

        private string _lotCode;
        [DataMember(IsRequired = false)]
        public string LotCode
        {
            get
            {
                return _lotCode;
            }

            set
            {
                _lotCode = value;
            }
        }

        private string _budgetGroupUniqueIdentifier;
        [DataMember(IsRequired = false)]
        public string BudgetGroupUniqueIdentifier
        {
            get
            {
                return _budgetGroupUniqueIdentifier;
            }

            set
            {
                _budgetGroupUniqueIdentifier = value;
            }
        }

        private System.Nullable<bool> _isBudgetGroup;
        [DataMember(IsRequired = false)]
        public System.Nullable<bool> IsBudgetGroup
        {
            get
            {
                return _isBudgetGroup;
            }

            set
            {
                _isBudgetGroup = value;
            }
        }

        private System.Nullable<bool> _isRemovable;
        [DataMember(IsRequired = false)]
        public System.Nullable<bool> IsRemovable
        {
            get
            {
                return _isRemovable;
            }

            set
            {
                _isRemovable = value;
            }
        }

        private string _textualAnswer;
        [DataMember(IsRequired = false)]
        public string TextualAnswer
        {
            get
            {
                return _textualAnswer;
            }

            set
            {
                _textualAnswer = value;
            }
        }

        /// <summary>
        /// Optional nested contract. When present it is serialized in full inside the line element,
        /// using its own data contract rules.
        /// </summary>
        private RequestChangeDataContract _relatedChange;
        [DataMember(IsRequired = false)]
        public RequestChangeDataContract RelatedChange
        {
            get
            {
                return _relatedChange;
            }

            set
            {
                _relatedChange = value;
            }
        }

        private System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        [DataMember(IsRequired = false)]
        public System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType
        {
            get
            {
                return _acceptanceOrRejectionType;
            }

            set
            {
                _acceptanceOrRejectionType = value;
            }
        }

        /// <summary>
        /// The last four members are optional nullable longs. A missing element reads as null, not
        /// 0, so null here means "not sent", unlike the required Id above, which falls back to 0.
        /// </summary>
        private System.Nullable<long> _businessItemLineByOwnerLinesId;
        [DataMember(IsRequired = false)]
        public System.Nullable<long> BusinessItemLineByOwnerLinesId
        {
            get
            {
                return _businessItemLineByOwnerLinesId;
            }

            set
            {
                _businessItemLineByOwnerLinesId = value;
            }
        }

        private System.Nullable<long> _businessItemLinesId;
        [DataMember(IsRequired = false)]
        public System.Nullable<long> BusinessItemLinesId
        {
            get
            {
                return _businessItemLinesId;
            }

            set
            {
                _businessItemLinesId = value;
            }
        }

        private System.Nullable<long> _businessItemTotalLineId;
        [DataMember(IsRequired = false)]
        public System.Nullable<long> BusinessItemTotalLineId
        {
            get
            {
                return _businessItemTotalLineId;
            }

            set
            {
                _businessItemTotalLineId = value;
            }
        }

        private System.Nullable<long> _comparativeAnalysisBuyerItemsId;
        [DataMember(IsRequired = false)]
        public System.Nullable<long> ComparativeAnalysisBuyerItemsId
        {
            get
            {
                return _comparativeAnalysisBuyerItemsId;
            }

            set
            {
                _comparativeAnalysisBuyerItemsId = value;
            }
        }

        /// <summary>
        /// Holds XML elements that DataContractSerializer found in an incoming line but that match
        /// no [DataMember] here. It writes them back when the same object is serialized again, so
        /// data from a peer with a larger contract is not dropped in transit. [NonSerialized] only
        /// affects formatters that honour [Serializable], such as BinaryFormatter: they skip this
        /// field, and copies made that way lose those elements.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Implements IExtensibleDataObject. It has no [DataMember], so it never appears as an
        /// element of its own on the wire.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }

            set
            {
                _extensionDataField = value;
            }
        }
    }
}
