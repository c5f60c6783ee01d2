/*
 * Carries one price-list question across a DataContractSerializer boundary as a flat set of
 * properties. Each property is a plain getter and setter over a private field, with no validation,
 * defaults or side effects. The values fall into two groups. The first is the question's own data:
 * identity, layout counts, child-line references, answer, evidence, flags and validation state.
 * The second, declared after them, is a long BusinessItemId and, for most values, an int
 * BusinessItemVersion kept beside each value. No member reads or updates another, so keeping a
 * value, its id/version pair and related counts consistent is left to the code that fills the
 * object.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The namespace given here becomes the XML namespace of every element written for this type.
    /// Peers must use the same value, so changing it breaks exchange with existing clients even
    /// when no property changes. No data member sets Name or Order. Each element is therefore named
    /// after its property, and the elements are written in alphabetical order, after any data
    /// members of the base type, not in the order they are declared in this file.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tendering.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class PriceListQuestionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.DataSheet.IDataLineContainerDataContract, IAnswerableItemDataContract, IReplyTotalValueComponentDataContract, IQuestionDataContract
    {
        
        /// <summary>
        /// Backing field of the required PimId element. Its value is kept exactly as received or
        /// assigned, with no trimming or format check anywhere in the class.
        /// </summary>
        private string _pimId;
        
        /// <summary>
        /// Backing field of ListType, which is declared without a Nullable wrapper, unlike
        /// AcceptanceOrRejectionType and QuestionType further down.
        /// </summary>
        private PriceListQuestionTypeDataContract _listType;
        
        /// <summary>
        /// Nullable&lt;bool&gt; has three states: true, false and null. Null is what a deserialized
        /// instance keeps when the optional AddRequirements element is absent, so a caller that
        /// treats null as false is making that choice itself.
        /// </summary>
        private System.Nullable<bool> _addRequirements;
        
        /// <summary>
        /// Holds a reference to a line object. The getter hands out this same reference, so edits
        /// made through the returned object change what this instance later serializes.
        /// </summary>
        private BusinessItemLineDataContract _totalLine;
        
        /// <summary>
        /// Unlike nearly every other value in this class, the requirements list has no
        /// BusinessItemId or BusinessItemVersion companion field among the pairs declared further
        /// down.
        /// </summary>
        private PriceListRequirementCUDListDataContract _requirements;
        
        /// <summary>
        /// ConfigurationName, UnitsOfMeasurementListCode and ScreenConfigurationName are free
        /// strings. They are stored as given and are not checked against any list of allowed names
        /// here.
        /// </summary>
        private string _configurationName;
        
        private string _unitsOfMeasurementListCode;
        
        private string _screenConfigurationName;
        
        /// <summary>
        /// Nothing in this class ties this flag to SerializedCategory or Category. A true value
        /// does not clear them, and a false one does not require them.
        /// </summary>
        private System.Nullable<bool> _isCategoryInherited;
        
        /// <summary>
        /// The category exists twice: as text in _serializedCategory and as an object in _category.
        /// This class never converts one into the other, so setting one leaves the other unchanged,
        /// and the two can disagree on the wire.
        /// </summary>
        private string _serializedCategory;
        
        /// <summary>
        /// Object-typed category value. Like _totalLine and _relatedChange, it gets a
        /// BusinessItemId field below but no BusinessItemVersion field.
        /// </summary>
        private AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract _category;
        
        /// <summary>
        /// These four int counters have no range check. A negative value, or one larger than the
        /// number of lines actually present, is stored and serialized as given. Because int cannot
        /// be null, an unset counter is indistinguishable from a real 0.
        /// </summary>
        private int _numberOfColumns;
        
        private int _numberOfChapterColumns;
        
        private int _numberOfLines;
        
        /// <summary>
        /// This count is never compared with _numberOfLines in this class. For example,
        /// NumberOfValidLines = 3 with NumberOfLines = 2 is accepted and written unchanged.
        /// </summary>
        private int _numberOfValidLines;
        
        /// <summary>
        /// A plain long that is independent of IdBusinessItemId further down. Assigning one does
        /// not touch the other, and both default to 0.
        /// </summary>
        private long _id;
        
        private string _identifier;
        
        /// <summary>
        /// _firstChildLine and _lastChildLine are strings, and _childLineCount an int, with no link
        /// between them here. For example, both references null with a count of 5 is accepted, as
        /// is a count of 0 with both references set.
        /// </summary>
        private string _firstChildLine;
        
        private string _lastChildLine;
        
        private int _childLineCount;
        
        private string _textualAnswer;
        
        /// <summary>
        /// The setter stores the reference without copying it. Its id is kept in
        /// _relatedChangeBusinessItemId below, with no version field beside it.
        /// </summary>
        private RequestChangeDataContract _relatedChange;
        
        /// <summary>
        /// Declared as Nullable&lt;…&gt;, so its type is a value type, and null stands for "no
        /// value" rather than any member of that type.
        /// </summary>
        private System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        
        /// <summary>
        /// Optional flag kept as Nullable&lt;bool&gt;. Nothing in this class sums values or decides
        /// what counts toward a total, so the flag only travels with the object.
        /// </summary>
        private System.Nullable<bool> _countToTotal;
        
        private string _name;
        
        private string _content;
        
        /// <summary>
        /// Optional string. Nothing here checks it for uniqueness or format.
        /// </summary>
        private string _replyUniqueIdentifier;
        
        /// <summary>
        /// Nullable wrapper around BusinessItemPimTypeDataContract. Null means the optional
        /// QuestionType element was absent or never set.
        /// </summary>
        private System.Nullable<BusinessItemPimTypeDataContract> _questionType;
        
        /// <summary>
        /// _requiresEvidence, _evidenceFileHash and _evidenceDescription are stored independently.
        /// A true RequiresEvidence with a null hash and description is not rejected by this class.
        /// </summary>
        private System.Nullable<bool> _requiresEvidence;
        
        private string _evidenceFileHash;
        
        private string _evidenceDescription;
        
        /// <summary>
        /// _isExtra, _isAlternative and _isMandatory are separate Nullable&lt;bool&gt; fields.
        /// Nothing prevents several from being true at once, or any from being null.
        /// </summary>
        private System.Nullable<bool> _isExtra;
        
        private System.Nullable<bool> _isAlternative;
        
        private System.Nullable<bool> _isMandatory;
        
        /// <summary>
        /// Backing field of the required ValidationState element. Its messages are kept separately
        /// in _validationMessages as one string, not as a list.
        /// </summary>
        private QuestionStateDataContract _validationState;
        
        private string _validationMessages;
        
        private string _mainFormCode;
        
        /// <summary>
        /// _isEditable, _isRemovable and _isVisible are stored only. No member of this class
        /// consults them before allowing a setter to change a value, so every property stays
        /// writable whatever they hold.
        /// </summary>
        private System.Nullable<bool> _isEditable;
        
        private System.Nullable<bool> _isRemovable;
        
        private System.Nullable<bool> _isVisible;
        
        /// <summary>
        /// From here on, each field is named after a value field above. Each is a long
        /// …BusinessItemId and, for most values, an int …BusinessItemVersion. Both default to 0 and
        /// are written on every serialization, so a 0 on the wire cannot be told apart from a pair
        /// that was never assigned.
        /// </summary>
        private long _pimIdBusinessItemId;
        
        private int _pimIdBusinessItemVersion;
        
        private long _listTypeBusinessItemId;
        
        private int _listTypeBusinessItemVersion;
        
        private long _addRequirementsBusinessItemId;
        
        private int _addRequirementsBusinessItemVersion;
        
        /// <summary>
        /// The total line has an id field but no version field, as do the category and the related
        /// change.
        /// </summary>
        private long _totalLineBusinessItemId;
        
        private long _configurationNameBusinessItemId;
        
        private int _configurationNameBusinessItemVersion;
        
        private long _unitsOfMeasurementListCodeBusinessItemId;
        
        private int _unitsOfMeasurementListCodeBusinessItemVersion;
        
        private long _screenConfigurationNameBusinessItemId;
        
        private int _screenConfigurationNameBusinessItemVersion;
        
        /// <summary>
        /// The category-related pairs are separate for IsCategoryInherited, SerializedCategory and
        /// Category. The Category pair has only an id, declared at _categoryBusinessItemId.
        /// </summary>
        private long _isCategoryInheritedBusinessItemId;
        
        private int _isCategoryInheritedBusinessItemVersion;
        
        private long _serializedCategoryBusinessItemId;
        
        private int _serializedCategoryBusinessItemVersion;
        
        private long _categoryBusinessItemId;
        
        /// <summary>
        /// The four counters each have their own id and version. Changing NumberOfLines does not
        /// update its pair, or the pair of NumberOfValidLines.
        /// </summary>
        private long _numberOfColumnsBusinessItemId;
        
        private int _numberOfColumnsBusinessItemVersion;
        
        private long _numberOfChapterColumnsBusinessItemId;
        
        private int _numberOfChapterColumnsBusinessItemVersion;
        
        private long _numberOfLinesBusinessItemId;
        
        private int _numberOfLinesBusinessItemVersion;
        
        private long _numberOfValidLinesBusinessItemId;
        
        private int _numberOfValidLinesBusinessItemVersion;
        
        /// <summary>
        /// The Original… pairs (first child line, last child line, child line count) have no value
        /// field of the same name in this class. They are separate from the FirstChildLine,
        /// LastChildLine and ChildLineCount pairs declared further down, so setting one set does
        /// not fill the other.
        /// </summary>
        private long _originalFirstChildLineBusinessItemId;
        
        private int _originalFirstChildLineBusinessItemVersion;
        
        private long _originalLastChildLineBusinessItemId;
        
        private int _originalLastChildLineBusinessItemVersion;
        
        private long _originalChildLineCountBusinessItemId;
        
        private int _originalChildLineCountBusinessItemVersion;
        
        /// <summary>
        /// The pair for the Id value. It is independent of Id itself, and of
        /// _identifierBusinessItemId that follows.
        /// </summary>
        private long _idBusinessItemId;
        
        private int _idBusinessItemVersion;
        
        private long _identifierBusinessItemId;
        
        private int _identifierBusinessItemVersion;
        
        /// <summary>
        /// The current child-line pairs, named after _firstChildLine, _lastChildLine and
        /// _childLineCount. Compare the Original… pairs above, which hold their own separate
        /// numbers.
        /// </summary>
        private long _firstChildLineBusinessItemId;
        
        private int _firstChildLineBusinessItemVersion;
        
        private long _lastChildLineBusinessItemId;
        
        private int _lastChildLineBusinessItemVersion;
        
        private long _childLineCountBusinessItemId;
        
        private int _childLineCountBusinessItemVersion;
        
        private long _textualAnswerBusinessItemId;
        
        private int _textualAnswerBusinessItemVersion;
        
        /// <summary>
        /// Only an id is kept for the related change. No _relatedChangeBusinessItemVersion exists,
        /// unlike the scalar values on either side.
        /// </summary>
        private long _relatedChangeBusinessItemId;
        
        private long _acceptanceOrRejectionTypeBusinessItemId;
        
        private int _acceptanceOrRejectionTypeBusinessItemVersion;
        
        private long _countToTotalBusinessItemId;
        
        private int _countToTotalBusinessItemVersion;
        
        private long _nameBusinessItemId;
        
        private int _nameBusinessItemVersion;
        
        private long _contentBusinessItemId;
        
        private int _contentBusinessItemVersion;
        
        private long _replyUniqueIdentifierBusinessItemId;
        
        private int _replyUniqueIdentifierBusinessItemVersion;
        
        private long _questionTypeBusinessItemId;
        
        private int _questionTypeBusinessItemVersion;
        
        private long _requiresEvidenceBusinessItemId;
        
        private int _requiresEvidenceBusinessItemVersion;
        
        private long _evidenceFileHashBusinessItemId;
        
        private int _evidenceFileHashBusinessItemVersion;
        
        private long _evidenceDescriptionBusinessItemId;
        
        private int _evidenceDescriptionBusinessItemVersion;
        
        private long _isExtraBusinessItemId;
        
        private int _isExtraBusinessItemVersion;
        
        private long _isAlternativeBusinessItemId;
        
        private int _isAlternativeBusinessItemVersion;
        
        private long _isMandatoryBusinessItemId;
        
        private int _isMandatoryBusinessItemVersion;
        
        /// <summary>
        /// The pair for ValidationState. It is followed by a separate pair for a previous
        /// validation state, which has no value field in this class.
        /// </summary>
        private long _validationStateBusinessItemId;
        
        private int _validationStateBusinessItemVersion;
        
        /// <summary>
        /// This pair carries no matching value property. Only its id and version travel, both
        /// required and both defaulting to 0.
        /// </summary>
        private long _previousValidationStateBusinessItemId;
        
        private int _previousValidationStateBusinessItemVersion;
        
        private long _validationMessagesBusinessItemId;
        
        private int _validationMessagesBusinessItemVersion;
        
        private long _mainFormCodeBusinessItemId;
        
        private int _mainFormCodeBusinessItemVersion;
        
        private long _isEditableBusinessItemId;
        
        private int _isEditableBusinessItemVersion;
        
        private long _isRemovableBusinessItemId;
        
        private int _isRemovableBusinessItemVersion;
        
        private long _isVisibleBusinessItemId;
        
        private int _isVisibleBusinessItemVersion;
        
        /// <summary>
        /// NonSerialized keeps this field out of field-based formatting. DataContractSerializer
        /// reaches it only through the ExtensionData property required by IExtensibleDataObject,
        /// not as a data member.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        
        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw a SerializationException on read when
        /// the PimId element is missing. A null string still satisfies the rule because it is
        /// written as an element marked nil, so "required" here means present, not non-empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId
        {
            get
            {
                return this._pimId;
            }
            // Stores the value exactly as given, with no trimming, null check or change
            // notification. This holds for every setter in this class.
            set
            {
                this._pimId = value;
            }
        }
        
        /// <summary>
        /// Required, so XML without a ListType element fails to deserialize instead of leaving the
        /// field at its default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PriceListQuestionTypeDataContract ListType
        {
            get
            {
                return this._listType;
            }
            set
            {
                this._listType = value;
            }
        }
        
        /// <summary>
        /// Optional on the wire. When the element is absent on read, the property keeps its
        /// default, null. With EmitDefaultValue left at its default, a null is still written out as
        /// a nil element rather than omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AddRequirements
        {
            get
            {
                return this._addRequirements;
            }
            set
            {
                this._addRequirements = value;
            }
        }
        
        /// <summary>
        /// The getter and setter share one reference. Two contracts given the same line object see
        /// each other's edits, and serializing either writes the same data.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public BusinessItemLineDataContract TotalLine
        {
            get
            {
                return this._totalLine;
            }
            set
            {
                this._totalLine = value;
            }
        }
        
        /// <summary>
        /// Optional, so a missing element leaves Requirements null. Callers iterating it must
        /// handle that case themselves.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PriceListRequirementCUDListDataContract Requirements
        {
            get
            {
                return this._requirements;
            }
            set
            {
                this._requirements = value;
            }
        }
        
        /// <summary>
        /// Optional free-text name with no lookup or validation in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ConfigurationName
        {
            get
            {
                return this._configurationName;
            }
            set
            {
                this._configurationName = value;
            }
        }
        
        /// <summary>
        /// Optional code string, carried unchanged. Its id and version live in the
        /// UnitsOfMeasurementListCode pair further down.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UnitsOfMeasurementListCode
        {
            get
            {
                return this._unitsOfMeasurementListCode;
            }
            set
            {
                this._unitsOfMeasurementListCode = value;
            }
        }
        
        /// <summary>
        /// Optional, like ConfigurationName. The two names are stored separately, and setting one
        /// does not affect the other.
        /// </summary>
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
        /// Optional tri-state flag. Null is distinct from false and survives a round trip as a nil
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsCategoryInherited
        {
            get
            {
                return this._isCategoryInherited;
            }
            set
            {
                this._isCategoryInherited = value;
            }
        }
        
        /// <summary>
        /// Treated as an opaque string. The class never parses it or checks it against the Category
        /// property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SerializedCategory
        {
            get
            {
                return this._serializedCategory;
            }
            set
            {
                this._serializedCategory = value;
            }
        }
        
        /// <summary>
        /// Optional object-typed member. When it is absent on read, the property stays null, even
        /// if SerializedCategory carries text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract Category
        {
            get
            {
                return this._category;
            }
            set
            {
                this._category = value;
            }
        }
        
        /// <summary>
        /// Required int, so it is always written, even when it is 0. A reader receiving XML without
        /// this element fails.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfColumns
        {
            get
            {
                return this._numberOfColumns;
            }
            set
            {
                this._numberOfColumns = value;
            }
        }
        
        /// <summary>
        /// Required and unchecked. Nothing requires it to be less than or equal to NumberOfColumns.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfChapterColumns
        {
            get
            {
                return this._numberOfChapterColumns;
            }
            set
            {
                this._numberOfChapterColumns = value;
            }
        }
        
        /// <summary>
        /// Required count, not derived from the lines themselves. It reports whatever the last
        /// writer assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfLines
        {
            get
            {
                return this._numberOfLines;
            }
            set
            {
                this._numberOfLines = value;
            }
        }
        
        /// <summary>
        /// Required count, not compared with NumberOfLines. For example, 7 valid out of 4 lines
        /// round-trips unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfValidLines
        {
            get
            {
                return this._numberOfValidLines;
            }
            set
            {
                this._numberOfValidLines = value;
            }
        }
        
        /// <summary>
        /// Required long. A reader without this element fails rather than defaulting to 0.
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
        /// Required string. As with PimId, a nil element satisfies the rule, so Identifier can
        /// still arrive as null.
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
        
        /// <summary>
        /// Optional string reference to a line. It is not checked for being consistent with
        /// LastChildLine or ChildLineCount.
        /// </summary>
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
        
        /// <summary>
        /// Optional, like FirstChildLine. Either one may be present without the other.
        /// </summary>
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
        
        /// <summary>
        /// Required even though FirstChildLine and LastChildLine are optional. A message may
        /// therefore omit both line references yet must still carry a count, for example 0.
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
        
        /// <summary>
        /// Optional free-text answer. It is stored without length or content checks.
        /// </summary>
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
        /// Optional object reference, returned and stored without copying.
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
        
        /// <summary>
        /// Null when the element is absent or when an explicit nil is received.
        /// </summary>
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
        
        /// <summary>
        /// Optional tri-state flag. As its backing field shows, nothing here reads it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CountToTotal
        {
            get
            {
                return this._countToTotal;
            }
            set
            {
                this._countToTotal = value;
            }
        }
        
        /// <summary>
        /// Required string. A missing Name element fails deserialization, but a nil one yields
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Optional text body. Nothing relates it to Name or TextualAnswer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Content
        {
            get
            {
                return this._content;
            }
            set
            {
                this._content = value;
            }
        }
        
        /// <summary>
        /// Optional string. Its matching id/version pair is separate and must be kept in step by
        /// the caller.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        /// <summary>
        /// Optional Nullable value. Absent on read means null, not the first member of its type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BusinessItemPimTypeDataContract> QuestionType
        {
            get
            {
                return this._questionType;
            }
            set
            {
                this._questionType = value;
            }
        }
        
        /// <summary>
        /// Optional flag. Setting it to true does not require EvidenceFileHash or
        /// EvidenceDescription to be present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequiresEvidence
        {
            get
            {
                return this._requiresEvidence;
            }
            set
            {
                this._requiresEvidence = value;
            }
        }
        
        /// <summary>
        /// Optional string, carried verbatim. This class neither computes nor checks it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceFileHash
        {
            get
            {
                return this._evidenceFileHash;
            }
            set
            {
                this._evidenceFileHash = value;
            }
        }
        
        /// <summary>
        /// Optional free text, stored independently of the file hash.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceDescription
        {
            get
            {
                return this._evidenceDescription;
            }
            set
            {
                this._evidenceDescription = value;
            }
        }
        
        /// <summary>
        /// Optional tri-state flag with its own id/version pair.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExtra
        {
            get
            {
                return this._isExtra;
            }
            set
            {
                this._isExtra = value;
            }
        }
        
        /// <summary>
        /// Optional flag. It is not exclusive with IsExtra or IsMandatory in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsAlternative
        {
            get
            {
                return this._isAlternative;
            }
            set
            {
                this._isAlternative = value;
            }
        }
        
        /// <summary>
        /// Optional flag. Its state does not stop Name, Content or TextualAnswer from being null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsMandatory
        {
            get
            {
                return this._isMandatory;
            }
            set
            {
                this._isMandatory = value;
            }
        }
        
        /// <summary>
        /// Required. On read, its absence throws rather than leaving the field at its default.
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
        
        /// <summary>
        /// A single optional string. Any structure inside it, such as several messages, is up to
        /// whoever writes it.
        /// </summary>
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
        
        /// <summary>
        /// Optional code string with its own id/version pair.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainFormCode
        {
            get
            {
                return this._mainFormCode;
            }
            set
            {
                this._mainFormCode = value;
            }
        }
        
        /// <summary>
        /// Optional tri-state flag. Its setter is open like every other setter, and no member
        /// checks it first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsEditable
        {
            get
            {
                return this._isEditable;
            }
            set
            {
                this._isEditable = value;
            }
        }
        
        /// <summary>
        /// Optional flag, with no effect inside this class on whether values may be cleared.
        /// </summary>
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
        
        /// <summary>
        /// Optional flag. Null and false stay distinct on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVisible
        {
            get
            {
                return this._isVisible;
            }
            set
            {
                this._isVisible = value;
            }
        }
        
        /// <summary>
        /// This is the first of the required id/version properties. Each reads and writes only its
        /// own field, so updating PimId never changes this number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PimIdBusinessItemId
        {
            get
            {
                return this._pimIdBusinessItemId;
            }
            set
            {
                this._pimIdBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Required int version paired with PimIdBusinessItemId. It defaults to 0 when never
        /// assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PimIdBusinessItemVersion
        {
            get
            {
                return this._pimIdBusinessItemVersion;
            }
            set
            {
                this._pimIdBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The ListType pair. Both members are required, so both must appear in any XML this type
        /// reads.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ListTypeBusinessItemId
        {
            get
            {
                return this._listTypeBusinessItemId;
            }
            set
            {
                this._listTypeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ListTypeBusinessItemVersion
        {
            get
            {
                return this._listTypeBusinessItemVersion;
            }
            set
            {
                this._listTypeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The id for AddRequirements. It is required even though AddRequirements itself is
        /// optional, so the id travels even when the value is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AddRequirementsBusinessItemId
        {
            get
            {
                return this._addRequirementsBusinessItemId;
            }
            set
            {
                this._addRequirementsBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AddRequirementsBusinessItemVersion
        {
            get
            {
                return this._addRequirementsBusinessItemVersion;
            }
            set
            {
                this._addRequirementsBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// A required id with no version property beside it, the same as CategoryBusinessItemId and
        /// RelatedChangeBusinessItemId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalLineBusinessItemId
        {
            get
            {
                return this._totalLineBusinessItemId;
            }
            set
            {
                this._totalLineBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// The id for ConfigurationName. The value is optional, but this id must be present on
        /// read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ConfigurationNameBusinessItemId
        {
            get
            {
                return this._configurationNameBusinessItemId;
            }
            set
            {
                this._configurationNameBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ConfigurationNameBusinessItemVersion
        {
            get
            {
                return this._configurationNameBusinessItemVersion;
            }
            set
            {
                this._configurationNameBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The UnitsOfMeasurementListCode pair, written even when the code is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long UnitsOfMeasurementListCodeBusinessItemId
        {
            get
            {
                return this._unitsOfMeasurementListCodeBusinessItemId;
            }
            set
            {
                this._unitsOfMeasurementListCodeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int UnitsOfMeasurementListCodeBusinessItemVersion
        {
            get
            {
                return this._unitsOfMeasurementListCodeBusinessItemVersion;
            }
            set
            {
                this._unitsOfMeasurementListCodeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The ScreenConfigurationName pair. It is independent of the ConfigurationName pair.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ScreenConfigurationNameBusinessItemId
        {
            get
            {
                return this._screenConfigurationNameBusinessItemId;
            }
            set
            {
                this._screenConfigurationNameBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ScreenConfigurationNameBusinessItemVersion
        {
            get
            {
                return this._screenConfigurationNameBusinessItemVersion;
            }
            set
            {
                this._screenConfigurationNameBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The IsCategoryInherited pair. A null flag can still carry a nonzero id and version.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsCategoryInheritedBusinessItemId
        {
            get
            {
                return this._isCategoryInheritedBusinessItemId;
            }
            set
            {
                this._isCategoryInheritedBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsCategoryInheritedBusinessItemVersion
        {
            get
            {
                return this._isCategoryInheritedBusinessItemVersion;
            }
            set
            {
                this._isCategoryInheritedBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The SerializedCategory pair, kept apart from the Category id below.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SerializedCategoryBusinessItemId
        {
            get
            {
                return this._serializedCategoryBusinessItemId;
            }
            set
            {
                this._serializedCategoryBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SerializedCategoryBusinessItemVersion
        {
            get
            {
                return this._serializedCategoryBusinessItemVersion;
            }
            set
            {
                this._serializedCategoryBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Id only, with no CategoryBusinessItemVersion, matching the object-typed Category
        /// property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CategoryBusinessItemId
        {
            get
            {
                return this._categoryBusinessItemId;
            }
            set
            {
                this._categoryBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// The counter pairs follow. Each one is required and always emitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NumberOfColumnsBusinessItemId
        {
            get
            {
                return this._numberOfColumnsBusinessItemId;
            }
            set
            {
                this._numberOfColumnsBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfColumnsBusinessItemVersion
        {
            get
            {
                return this._numberOfColumnsBusinessItemVersion;
            }
            set
            {
                this._numberOfColumnsBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NumberOfChapterColumnsBusinessItemId
        {
            get
            {
                return this._numberOfChapterColumnsBusinessItemId;
            }
            set
            {
                this._numberOfChapterColumnsBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfChapterColumnsBusinessItemVersion
        {
            get
            {
                return this._numberOfChapterColumnsBusinessItemVersion;
            }
            set
            {
                this._numberOfChapterColumnsBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The NumberOfLines pair. Changing NumberOfLines leaves it untouched.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NumberOfLinesBusinessItemId
        {
            get
            {
                return this._numberOfLinesBusinessItemId;
            }
            set
            {
                this._numberOfLinesBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfLinesBusinessItemVersion
        {
            get
            {
                return this._numberOfLinesBusinessItemVersion;
            }
            set
            {
                this._numberOfLinesBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The NumberOfValidLines pair, separate from the NumberOfLines pair.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NumberOfValidLinesBusinessItemId
        {
            get
            {
                return this._numberOfValidLinesBusinessItemId;
            }
            set
            {
                this._numberOfValidLinesBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfValidLinesBusinessItemVersion
        {
            get
            {
                return this._numberOfValidLinesBusinessItemVersion;
            }
            set
            {
                this._numberOfValidLinesBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// No OriginalFirstChildLine value property exists in this class. Only this id and the
        /// version that follows are carried.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OriginalFirstChildLineBusinessItemId
        {
            get
            {
                return this._originalFirstChildLineBusinessItemId;
            }
            set
            {
                this._originalFirstChildLineBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OriginalFirstChildLineBusinessItemVersion
        {
            get
            {
                return this._originalFirstChildLineBusinessItemVersion;
            }
            set
            {
                this._originalFirstChildLineBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Original pair for the last child line. It is distinct from LastChildLineBusinessItemId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OriginalLastChildLineBusinessItemId
        {
            get
            {
                return this._originalLastChildLineBusinessItemId;
            }
            set
            {
                this._originalLastChildLineBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OriginalLastChildLineBusinessItemVersion
        {
            get
            {
                return this._originalLastChildLineBusinessItemVersion;
            }
            set
            {
                this._originalLastChildLineBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Original pair for the child line count. It is distinct from ChildLineCountBusinessItemId
        /// further down.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OriginalChildLineCountBusinessItemId
        {
            get
            {
                return this._originalChildLineCountBusinessItemId;
            }
            set
            {
                this._originalChildLineCountBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OriginalChildLineCountBusinessItemVersion
        {
            get
            {
                return this._originalChildLineCountBusinessItemVersion;
            }
            set
            {
                this._originalChildLineCountBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The pair for Id. Both Id and IdBusinessItemId are longs and can hold different numbers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdBusinessItemId
        {
            get
            {
                return this._idBusinessItemId;
            }
            set
            {
                this._idBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion
        {
            get
            {
                return this._idBusinessItemVersion;
            }
            set
            {
                this._idBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The Identifier pair, required like Identifier itself.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdentifierBusinessItemId
        {
            get
            {
                return this._identifierBusinessItemId;
            }
            set
            {
                this._identifierBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdentifierBusinessItemVersion
        {
            get
            {
                return this._identifierBusinessItemVersion;
            }
            set
            {
                this._identifierBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The current first-child-line pair, as opposed to the Original… pair above.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long FirstChildLineBusinessItemId
        {
            get
            {
                return this._firstChildLineBusinessItemId;
            }
            set
            {
                this._firstChildLineBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int FirstChildLineBusinessItemVersion
        {
            get
            {
                return this._firstChildLineBusinessItemVersion;
            }
            set
            {
                this._firstChildLineBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The current last-child-line pair, with no link to the line string itself.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long LastChildLineBusinessItemId
        {
            get
            {
                return this._lastChildLineBusinessItemId;
            }
            set
            {
                this._lastChildLineBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int LastChildLineBusinessItemVersion
        {
            get
            {
                return this._lastChildLineBusinessItemVersion;
            }
            set
            {
                this._lastChildLineBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The current child-line-count pair. ChildLineCount and this id can disagree.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ChildLineCountBusinessItemId
        {
            get
            {
                return this._childLineCountBusinessItemId;
            }
            set
            {
                this._childLineCountBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ChildLineCountBusinessItemVersion
        {
            get
            {
                return this._childLineCountBusinessItemVersion;
            }
            set
            {
                this._childLineCountBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The TextualAnswer pair, written even when no answer text exists.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TextualAnswerBusinessItemId
        {
            get
            {
                return this._textualAnswerBusinessItemId;
            }
            set
            {
                this._textualAnswerBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TextualAnswerBusinessItemVersion
        {
            get
            {
                return this._textualAnswerBusinessItemVersion;
            }
            set
            {
                this._textualAnswerBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Id only, without a version, for the object-typed RelatedChange.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RelatedChangeBusinessItemId
        {
            get
            {
                return this._relatedChangeBusinessItemId;
            }
            set
            {
                this._relatedChangeBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// The pair for the Nullable AcceptanceOrRejectionType. The id is required even when the
        /// value is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AcceptanceOrRejectionTypeBusinessItemId
        {
            get
            {
                return this._acceptanceOrRejectionTypeBusinessItemId;
            }
            set
            {
                this._acceptanceOrRejectionTypeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AcceptanceOrRejectionTypeBusinessItemVersion
        {
            get
            {
                return this._acceptanceOrRejectionTypeBusinessItemVersion;
            }
            set
            {
                this._acceptanceOrRejectionTypeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The CountToTotal pair, always serialized.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CountToTotalBusinessItemId
        {
            get
            {
                return this._countToTotalBusinessItemId;
            }
            set
            {
                this._countToTotalBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CountToTotalBusinessItemVersion
        {
            get
            {
                return this._countToTotalBusinessItemVersion;
            }
            set
            {
                this._countToTotalBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The Name pair. Name and its pair are all required.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NameBusinessItemId
        {
            get
            {
                return this._nameBusinessItemId;
            }
            set
            {
                this._nameBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NameBusinessItemVersion
        {
            get
            {
                return this._nameBusinessItemVersion;
            }
            set
            {
                this._nameBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The Content pair, carried even when Content is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContentBusinessItemId
        {
            get
            {
                return this._contentBusinessItemId;
            }
            set
            {
                this._contentBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContentBusinessItemVersion
        {
            get
            {
                return this._contentBusinessItemVersion;
            }
            set
            {
                this._contentBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The ReplyUniqueIdentifier pair, kept independent of the string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReplyUniqueIdentifierBusinessItemId
        {
            get
            {
                return this._replyUniqueIdentifierBusinessItemId;
            }
            set
            {
                this._replyUniqueIdentifierBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ReplyUniqueIdentifierBusinessItemVersion
        {
            get
            {
                return this._replyUniqueIdentifierBusinessItemVersion;
            }
            set
            {
                this._replyUniqueIdentifierBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The QuestionType pair. It is non-nullable even though QuestionType is Nullable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long QuestionTypeBusinessItemId
        {
            get
            {
                return this._questionTypeBusinessItemId;
            }
            set
            {
                this._questionTypeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int QuestionTypeBusinessItemVersion
        {
            get
            {
                return this._questionTypeBusinessItemVersion;
            }
            set
            {
                this._questionTypeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The RequiresEvidence pair, separate from the evidence hash and description pairs.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RequiresEvidenceBusinessItemId
        {
            get
            {
                return this._requiresEvidenceBusinessItemId;
            }
            set
            {
                this._requiresEvidenceBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RequiresEvidenceBusinessItemVersion
        {
            get
            {
                return this._requiresEvidenceBusinessItemVersion;
            }
            set
            {
                this._requiresEvidenceBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The EvidenceFileHash pair. It is not updated when the hash string changes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceFileHashBusinessItemId
        {
            get
            {
                return this._evidenceFileHashBusinessItemId;
            }
            set
            {
                this._evidenceFileHashBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceFileHashBusinessItemVersion
        {
            get
            {
                return this._evidenceFileHashBusinessItemVersion;
            }
            set
            {
                this._evidenceFileHashBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The EvidenceDescription pair, required on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceDescriptionBusinessItemId
        {
            get
            {
                return this._evidenceDescriptionBusinessItemId;
            }
            set
            {
                this._evidenceDescriptionBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceDescriptionBusinessItemVersion
        {
            get
            {
                return this._evidenceDescriptionBusinessItemVersion;
            }
            set
            {
                this._evidenceDescriptionBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The IsExtra pair, always written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsExtraBusinessItemId
        {
            get
            {
                return this._isExtraBusinessItemId;
            }
            set
            {
                this._isExtraBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsExtraBusinessItemVersion
        {
            get
            {
                return this._isExtraBusinessItemVersion;
            }
            set
            {
                this._isExtraBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The IsAlternative pair.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsAlternativeBusinessItemId
        {
            get
            {
                return this._isAlternativeBusinessItemId;
            }
            set
            {
                this._isAlternativeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsAlternativeBusinessItemVersion
        {
            get
            {
                return this._isAlternativeBusinessItemVersion;
            }
            set
            {
                this._isAlternativeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The IsMandatory pair. Like every pair, it defaults to 0 and 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsMandatoryBusinessItemId
        {
            get
            {
                return this._isMandatoryBusinessItemId;
            }
            set
            {
                this._isMandatoryBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsMandatoryBusinessItemVersion
        {
            get
            {
                return this._isMandatoryBusinessItemVersion;
            }
            set
            {
                this._isMandatoryBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The ValidationState pair, next to the previous-state pair declared below.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationStateBusinessItemId
        {
            get
            {
                return this._validationStateBusinessItemId;
            }
            set
            {
                this._validationStateBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationStateBusinessItemVersion
        {
            get
            {
                return this._validationStateBusinessItemVersion;
            }
            set
            {
                this._validationStateBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The previous-state pair has no value property in this class. Only these two numbers
        /// travel.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PreviousValidationStateBusinessItemId
        {
            get
            {
                return this._previousValidationStateBusinessItemId;
            }
            set
            {
                this._previousValidationStateBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PreviousValidationStateBusinessItemVersion
        {
            get
            {
                return this._previousValidationStateBusinessItemVersion;
            }
            set
            {
                this._previousValidationStateBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The ValidationMessages pair, kept whether or not any message text exists.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationMessagesBusinessItemId
        {
            get
            {
                return this._validationMessagesBusinessItemId;
            }
            set
            {
                this._validationMessagesBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationMessagesBusinessItemVersion
        {
            get
            {
                return this._validationMessagesBusinessItemVersion;
            }
            set
            {
                this._validationMessagesBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The MainFormCode pair.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MainFormCodeBusinessItemId
        {
            get
            {
                return this._mainFormCodeBusinessItemId;
            }
            set
            {
                this._mainFormCodeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MainFormCodeBusinessItemVersion
        {
            get
            {
                return this._mainFormCodeBusinessItemVersion;
            }
            set
            {
                this._mainFormCodeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The IsEditable pair. It does not change when IsEditable does.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsEditableBusinessItemId
        {
            get
            {
                return this._isEditableBusinessItemId;
            }
            set
            {
                this._isEditableBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsEditableBusinessItemVersion
        {
            get
            {
                return this._isEditableBusinessItemVersion;
            }
            set
            {
                this._isEditableBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The IsRemovable pair.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsRemovableBusinessItemId
        {
            get
            {
                return this._isRemovableBusinessItemId;
            }
            set
            {
                this._isRemovableBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsRemovableBusinessItemVersion
        {
            get
            {
                return this._isRemovableBusinessItemVersion;
            }
            set
            {
                this._isRemovableBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The IsVisible pair. It is the last required member, and the serializer writes it in
        /// alphabetical order rather than here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsVisibleBusinessItemId
        {
            get
            {
                return this._isVisibleBusinessItemId;
            }
            set
            {
                this._isVisibleBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// The version for IsVisible. It is required like every other version, so omitting it fails
        /// the whole read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsVisibleBusinessItemVersion
        {
            get
            {
                return this._isVisibleBusinessItemVersion;
            }
            set
            {
                this._isVisibleBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Not a data member. DataContractSerializer fills it on read with elements that match no
        /// member and writes them back on the next write, so unknown elements received in this
        /// object are kept when it is serialized again. Assigning null drops them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
