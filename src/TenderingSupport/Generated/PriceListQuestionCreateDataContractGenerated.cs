/*
 * Holds the values of one price list question as a flat set of properties and does nothing beyond
 * storing and returning what callers or the serializer assign. Every public property except
 * ExtensionData is a data member, so DataContractSerializer reads and writes the values through
 * the properties, while formatters driven by [Serializable], such as BinaryFormatter, work on the
 * private fields instead. Almost every value property has a long ...BusinessItemId property named
 * after it further down, usually with an int ...BusinessItemVersion beside it. Every one of those
 * is required on the wire, yet the class never links them to the value they are named after.
 * Elements the contract does not declare are kept in ExtensionData so they can be written back
 * out.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    
    
    /// <summary>
    /// Container for PriceListQuestion data, used on create operations.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public partial class PriceListQuestionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized makes [Serializable]-based formatters skip this field, so elements
        /// captured here survive a DataContractSerializer read-then-write but are lost on the
        /// binary path.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// _pimId and the fields after it are what a [Serializable]-based formatter writes, keyed
        /// by field name. Renaming one breaks payloads stored or sent that way, even though the
        /// public data member names stay the same.
        /// </summary>
        private string _pimId;
        
        /// <summary>
        /// There is no Nullable wrapper here, so the field holds
        /// default(PriceListQuestionTypeDataContract) until a caller or the deserializer assigns
        /// it.
        /// </summary>
        private PriceListQuestionTypeDataContract _listType;
        
        /// <summary>
        /// Nullable so that three states travel: true, false, or not given. A message without
        /// AddRequirements leaves this null.
        /// </summary>
        private System.Nullable<bool> _addRequirements;
        
        /// <summary>
        /// TotalLine, Category and RelatedChange are the three value fields that get a
        /// BusinessItemId companion further down but no BusinessItemVersion one.
        /// </summary>
        private BusinessItemLineDataContract _totalLine;
        
        /// <summary>
        /// This is the only value field with no BusinessItemId or BusinessItemVersion companion at
        /// all.
        /// </summary>
        private PriceListRequirementCUDListDataContract _requirements;
        
        private string _configurationName;
        
        private string _unitsOfMeasurementListCode;
        
        private string _screenConfigurationName;
        
        private System.Nullable<bool> _isCategoryInherited;
        
        /// <summary>
        /// The category is held twice, as this string and as the CategorizationDataContract below.
        /// Neither setter updates the other, so nothing here keeps them in step.
        /// </summary>
        private string _serializedCategory;
        
        private AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract _category;
        
        /// <summary>
        /// The four counts from here are plain ints. They start at 0, are always written, and
        /// accept negative values, and nothing here checks that NumberOfValidLines stays within
        /// NumberOfLines.
        /// </summary>
        private int _numberOfColumns;
        
        private int _numberOfChapterColumns;
        
        private int _numberOfLines;
        
        private int _numberOfValidLines;
        
        /// <summary>
        /// _id and _identifier are independent, a long and a string, and each has its own required
        /// data member and its own BusinessItemId/BusinessItemVersion pair.
        /// </summary>
        private long _id;
        
        private string _identifier;
        
        /// <summary>
        /// FirstChildLine and LastChildLine hold strings while ChildLineCount is an int. No code
        /// here derives the count from the two ends or checks them against each other.
        /// </summary>
        private string _firstChildLine;
        
        private string _lastChildLine;
        
        private int _childLineCount;
        
        private string _textualAnswer;
        
        private RequestChangeDataContract _relatedChange;
        
        /// <summary>
        /// Nullable requires a value type, so ItemAcceptanceOrRejectionTypeDataContract is one. A
        /// message that omits this element leaves null rather than the type's default value.
        /// </summary>
        private System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        
        /// <summary>
        /// Stored apart from AcceptanceOrRejectionType; neither setter derives one value from the
        /// other.
        /// </summary>
        private System.Nullable<bool> _countToTotal;
        
        private string _name;
        
        private string _content;
        
        private string _replyUniqueIdentifier;
        
        private System.Nullable<BusinessItemPimTypeDataContract> _questionType;
        
        private System.Nullable<bool> _requiresEvidence;
        
        /// <summary>
        /// A plain string. The class neither computes nor checks the hash, so whatever the caller
        /// supplies is what is sent.
        /// </summary>
        private string _evidenceFileHash;
        
        private string _evidenceDescription;
        
        private System.Nullable<bool> _isExtra;
        
        private System.Nullable<bool> _isAlternative;
        
        private System.Nullable<bool> _isMandatory;
        
        /// <summary>
        /// ValidationState is required on the wire, while ValidationMessages below may be absent.
        /// </summary>
        private QuestionStateDataContract _validationState;
        
        private string _validationMessages;
        
        private string _mainFormCode;
        
        private System.Nullable<bool> _isEditable;
        
        private System.Nullable<bool> _isRemovable;
        
        private System.Nullable<bool> _isVisible;
        
        /// <summary>
        /// From here on each field backs one of the required ...BusinessItemId (long) or
        /// ...BusinessItemVersion (int) properties. All start at 0, and none is cleared or updated
        /// when the value it is named after changes.
        /// </summary>
        private long _pimIdBusinessItemId;
        
        private int _pimIdBusinessItemVersion;
        
        private long _listTypeBusinessItemId;
        
        private int _listTypeBusinessItemVersion;
        
        private long _addRequirementsBusinessItemId;
        
        private int _addRequirementsBusinessItemVersion;
        
        private long _totalLineBusinessItemId;
        
        private long _configurationNameBusinessItemId;
        
        private int _configurationNameBusinessItemVersion;
        
        private long _unitsOfMeasurementListCodeBusinessItemId;
        
        private int _unitsOfMeasurementListCodeBusinessItemVersion;
        
        private long _screenConfigurationNameBusinessItemId;
        
        private int _screenConfigurationNameBusinessItemVersion;
        
        private long _isCategoryInheritedBusinessItemId;
        
        private int _isCategoryInheritedBusinessItemVersion;
        
        private long _serializedCategoryBusinessItemId;
        
        private int _serializedCategoryBusinessItemVersion;
        
        private long _categoryBusinessItemId;
        
        private long _numberOfColumnsBusinessItemId;
        
        private int _numberOfColumnsBusinessItemVersion;
        
        private long _numberOfChapterColumnsBusinessItemId;
        
        private int _numberOfChapterColumnsBusinessItemVersion;
        
        private long _numberOfLinesBusinessItemId;
        
        private int _numberOfLinesBusinessItemVersion;
        
        private long _numberOfValidLinesBusinessItemId;
        
        private int _numberOfValidLinesBusinessItemVersion;
        
        /// <summary>
        /// The three Original... pairs and the PreviousValidationState pair have no value property
        /// of the same name in this class, yet they travel on the wire like every other companion.
        /// </summary>
        private long _originalFirstChildLineBusinessItemId;
        
        private int _originalFirstChildLineBusinessItemVersion;
        
        private long _originalLastChildLineBusinessItemId;
        
        private int _originalLastChildLineBusinessItemVersion;
        
        private long _originalChildLineCountBusinessItemId;
        
        private int _originalChildLineCountBusinessItemVersion;
        
        /// <summary>
        /// Id has its own companion pair, so Id and IdBusinessItemId are two separate longs that
        /// can hold different numbers.
        /// </summary>
        private long _idBusinessItemId;
        
        private int _idBusinessItemVersion;
        
        private long _identifierBusinessItemId;
        
        private int _identifierBusinessItemVersion;
        
        private long _firstChildLineBusinessItemId;
        
        private int _firstChildLineBusinessItemVersion;
        
        private long _lastChildLineBusinessItemId;
        
        private int _lastChildLineBusinessItemVersion;
        
        private long _childLineCountBusinessItemId;
        
        private int _childLineCountBusinessItemVersion;
        
        private long _textualAnswerBusinessItemId;
        
        private int _textualAnswerBusinessItemVersion;
        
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
        
        private long _validationStateBusinessItemId;
        
        private int _validationStateBusinessItemVersion;
        
        /// <summary>
        /// This sits beside the ValidationState pair. Nothing here copies the current
        /// ValidationState pair into it when ValidationState changes.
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
        /// String representation of the pimId related with the priceListQuestion.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId {
            // Returns the stored value unchanged. IsRequired=true only makes
            // DataContractSerializer demand that a PimId element be present when reading, so a nil
            // element still deserializes to null.
            get {
                return this._pimId;
            }
            // Stores the value as given, null or empty included; no validation happens on
            // assignment here or in any other setter of this class.
            set {
                this._pimId = value;
            }
        }
        
        /// <summary>
        /// The type of the list associated with the price list question.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PriceListQuestionTypeDataContract ListType {
            // Required, so deserializing a message without a ListType element throws
            // SerializationException instead of leaving the default value.
            get {
                return this._listType;
            }
            set {
                this._listType = value;
            }
        }
        
        /// <summary>
        /// When the list is of type "price list", indicates if there should be requirements to fill.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AddRequirements {
            // Optional and nullable. If the element is absent on read the getter returns null, and
            // on write a null is emitted as a nil element because EmitDefaultValue is left at
            // true.
            get {
                return this._addRequirements;
            }
            set {
                this._addRequirements = value;
            }
        }
        
        /// <summary>
        /// The total line of the price list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public BusinessItemLineDataContract TotalLine {
            get {
                return this._totalLine;
            }
            // Assigning TotalLine leaves TotalLineBusinessItemId untouched; the two are set
            // independently.
            set {
                this._totalLine = value;
            }
        }
        
        /// <summary>
        /// Container for all the price list requirements to create in this price list question.
        /// 
        /// Only used when AddRequirements is true, in the Create and Update operations.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PriceListRequirementCUDListDataContract Requirements {
            // Nothing here ties Requirements to AddRequirements. The getter returns the list
            // whether or not AddRequirements is true, and the serializer writes it either way, as
            // nil when null.
            get {
                return this._requirements;
            }
            set {
                this._requirements = value;
            }
        }
        
        /// <summary>
        /// The list configuration name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ConfigurationName {
            // The attribute gives no Name, so the element is called ConfigurationName after the
            // property, and renaming the property changes the wire contract.
            get {
                return this._configurationName;
            }
            set {
                this._configurationName = value;
            }
        }
        
        /// <summary>
        /// The codification list related with the units of measurement on the configuration of the list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UnitsOfMeasurementListCode {
            // Holds only a code string; no lookup against any list happens in this class.
            get {
                return this._unitsOfMeasurementListCode;
            }
            set {
                this._unitsOfMeasurementListCode = value;
            }
        }
        
        /// <summary>
        /// The name of the screen configuration.
        /// 
        /// The configuration screen is how the list will be represented and created on the Tendering Supplier app.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ScreenConfigurationName {
            // Independent of ConfigurationName; setting one leaves the other as it was.
            get {
                return this._screenConfigurationName;
            }
            set {
                this._screenConfigurationName = value;
            }
        }
        
        /// <summary>
        /// Indicates if the category is inherited. When creates the priceListQuestion, it should be the same value as the procedure to wich it will be added.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsCategoryInherited {
            // Stored as given. The class compares it with nothing, so matching it to a procedure's
            // value rests with whoever fills this object.
            get {
                return this._isCategoryInherited;
            }
            set {
                this._isCategoryInherited = value;
            }
        }
        
        /// <summary>
        /// List serialized category.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SerializedCategory {
            get {
                return this._serializedCategory;
            }
            set {
                this._serializedCategory = value;
            }
        }
        
        /// <summary>
        /// List category. It should be the same ass the procedure to which the question will be added.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract Category {
            get {
                return this._category;
            }
            // Setting Category changes neither SerializedCategory nor CategoryBusinessItemId.
            set {
                this._category = value;
            }
        }
        
        /// <summary>
        /// The numbers of the columns for the table where the list will be displayed when being filled.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfColumns {
            // Required int, so the element must be present when reading. A value of 0 is written
            // like any other, because EmitDefaultValue is left at true.
            get {
                return this._numberOfColumns;
            }
            set {
                this._numberOfColumns = value;
            }
        }
        
        /// <summary>
        /// The numbers of the chapter columns of the table.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfChapterColumns {
            // No relation to NumberOfColumns is enforced, so a chapter column count larger than
            // the column count is stored without complaint.
            get {
                return this._numberOfChapterColumns;
            }
            set {
                this._numberOfChapterColumns = value;
            }
        }
        
        /// <summary>
        /// Number of lines on the list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfLines {
            get {
                return this._numberOfLines;
            }
            // Assigning NumberOfLines does not adjust NumberOfValidLines or ChildLineCount.
            set {
                this._numberOfLines = value;
            }
        }
        
        /// <summary>
        /// The number of valid lines on the list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfValidLines {
            // For example, NumberOfLines = 10 with NumberOfValidLines = 12 round-trips exactly as
            // set, since neither accessor compares the two.
            get {
                return this._numberOfValidLines;
            }
            set {
                this._numberOfValidLines = value;
            }
        }
        
        /// <summary>
        /// Id of the entity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            // Members without an Order are written alphabetically, so on the wire Id comes before
            // IdBusinessItemId, then IdBusinessItemVersion, then Identifier, whatever their
            // declaration order here.
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Identifier of the price list question
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier {
            // Required string. Presence is checked on read, but a nil or empty value passes.
            get {
                return this._identifier;
            }
            set {
                this._identifier = value;
            }
        }
        
        /// <summary>
        /// The identifier of the first child line.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FirstChildLine {
            // Optional; null means the element was absent or nil on read, or was never assigned.
            get {
                return this._firstChildLine;
            }
            set {
                this._firstChildLine = value;
            }
        }
        
        /// <summary>
        /// The identifier of the last child line.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LastChildLine {
            get {
                return this._lastChildLine;
            }
            set {
                this._lastChildLine = value;
            }
        }
        
        /// <summary>
        /// The number of children lines.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ChildLineCount {
            // Unlike the two line identifiers, ChildLineCount is required, so every message must
            // carry it even when FirstChildLine and LastChildLine are null.
            get {
                return this._childLineCount;
            }
            set {
                this._childLineCount = value;
            }
        }
        
        /// <summary>
        /// Textual answer the current user has sent to the priceListQuestion
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextualAnswer {
            // Any string is accepted, with no trimming or length limit in this class.
            get {
                return this._textualAnswer;
            }
            set {
                this._textualAnswer = value;
            }
        }
        
        /// <summary>
        /// Related change of the line
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestChangeDataContract RelatedChange {
            // Optional complex member written as nil when null. RelatedChangeBusinessItemId is
            // still written, because that member is required.
            get {
                return this._relatedChange;
            }
            set {
                this._relatedChange = value;
            }
        }
        
        /// <summary>
        /// Indicates if the item is accepted or rejected.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType {
            // For example, a message that omits AcceptanceOrRejectionType but carries CountToTotal
            // = true yields null here and true in CountToTotal, both kept exactly as received.
            get {
                return this._acceptanceOrRejectionType;
            }
            set {
                this._acceptanceOrRejectionType = value;
            }
        }
        
        /// <summary>
        /// Indicates if an item is accepted and should be considered, or rejected and shouldn't consider, when calculating the total.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CountToTotal {
            get {
                return this._countToTotal;
            }
            set {
                this._countToTotal = value;
            }
        }
        
        /// <summary>
        /// The name of the point
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            // Required on read, like Identifier, while Content below may be left out.
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// The content of the question.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Content {
            get {
                return this._content;
            }
            set {
                this._content = value;
            }
        }
        
        /// <summary>
        /// The unique identifier of the reply to which the price list question is associated.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier {
            // Optional string; the class checks neither its format nor its uniqueness.
            get {
                return this._replyUniqueIdentifier;
            }
            set {
                this._replyUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Type of question
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BusinessItemPimTypeDataContract> QuestionType {
            // Because the field is Nullable, a fresh instance returns null here rather than the
            // first value of BusinessItemPimTypeDataContract.
            get {
                return this._questionType;
            }
            set {
                this._questionType = value;
            }
        }
        
        /// <summary>
        /// Indicates if the question requires a an evidence file as answer
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequiresEvidence {
            // No check ties RequiresEvidence to EvidenceFileHash or EvidenceDescription, so true
            // with both strings null is stored and sent as is.
            get {
                return this._requiresEvidence;
            }
            set {
                this._requiresEvidence = value;
            }
        }
        
        /// <summary>
        /// the file hash of the evidence file
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceFileHash {
            get {
                return this._evidenceFileHash;
            }
            set {
                this._evidenceFileHash = value;
            }
        }
        
        /// <summary>
        /// The description of the evidence file related to the answer
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceDescription {
            get {
                return this._evidenceDescription;
            }
            set {
                this._evidenceDescription = value;
            }
        }
        
        /// <summary>
        /// Indicates if the requirement is a user created one or not
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExtra {
            // IsExtra, IsAlternative and IsMandatory are independent nullable flags. Nothing
            // prevents combinations such as IsExtra and IsMandatory both true.
            get {
                return this._isExtra;
            }
            set {
                this._isExtra = value;
            }
        }
        
        /// <summary>
        /// Determines whether the current point represents an alternative.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsAlternative {
            get {
                return this._isAlternative;
            }
            set {
                this._isAlternative = value;
            }
        }
        
        /// <summary>
        /// Indicates if the requirement is mandatory or not.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsMandatory {
            get {
                return this._isMandatory;
            }
            set {
                this._isMandatory = value;
            }
        }
        
        /// <summary>
        /// The validation state of the point
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuestionStateDataContract ValidationState {
            // Required, so a message lacking ValidationState fails to deserialize. Assigning it
            // leaves ValidationStateBusinessItemId and PreviousValidationStateBusinessItemId as
            // they were.
            get {
                return this._validationState;
            }
            set {
                this._validationState = value;
            }
        }
        
        /// <summary>
        /// Validation messages of an invalid line
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ValidationMessages {
            // All messages sit in one string, and the class does not split or count them.
            get {
                return this._validationMessages;
            }
            set {
                this._validationMessages = value;
            }
        }
        
        /// <summary>
        /// The code of the procedure main form the line is part of
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainFormCode {
            // Optional string, stored without validation.
            get {
                return this._mainFormCode;
            }
            set {
                this._mainFormCode = value;
            }
        }
        
        /// <summary>
        /// Indicates if the line is editable
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsEditable {
            // IsEditable, IsRemovable and IsVisible are data only. The class never consults them,
            // so a false IsEditable does not stop any setter here from changing values.
            get {
                return this._isEditable;
            }
            set {
                this._isEditable = value;
            }
        }
        
        /// <summary>
        /// Indicates if the line is removable
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRemovable {
            get {
                return this._isRemovable;
            }
            set {
                this._isRemovable = value;
            }
        }
        
        /// <summary>
        /// Indicates if the line is visible
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVisible {
            // This is the last value property; the required companion properties follow.
            get {
                return this._isVisible;
            }
            set {
                this._isVisible = value;
            }
        }
        
        /// <summary>
        /// A required long with no doc comment. A message without a PimIdBusinessItemId element
        /// fails to deserialize even when PimId itself is present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PimIdBusinessItemId {
            get {
                return this._pimIdBusinessItemId;
            }
            set {
                this._pimIdBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// The Version partners are ints while the Id partners are longs. This one starts at 0 and
        /// is never incremented by the class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PimIdBusinessItemVersion {
            get {
                return this._pimIdBusinessItemVersion;
            }
            set {
                this._pimIdBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Set independently of ListType; changing ListType leaves this value as it was.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ListTypeBusinessItemId {
            get {
                return this._listTypeBusinessItemId;
            }
            set {
                this._listTypeBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Like every companion this is required, so senders must emit it even when they have
        /// nothing to put in it but 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ListTypeBusinessItemVersion {
            get {
                return this._listTypeBusinessItemVersion;
            }
            set {
                this._listTypeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Named after AddRequirements, which is nullable, yet this is a required non-nullable
        /// long, so a null AddRequirements still travels with a number here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AddRequirementsBusinessItemId {
            get {
                return this._addRequirementsBusinessItemId;
            }
            set {
                this._addRequirementsBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AddRequirementsBusinessItemVersion {
            get {
                return this._addRequirementsBusinessItemVersion;
            }
            set {
                this._addRequirementsBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// TotalLine gets only this Id companion; there is no TotalLineBusinessItemVersion property
        /// to set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalLineBusinessItemId {
            get {
                return this._totalLineBusinessItemId;
            }
            set {
                this._totalLineBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Each companion follows the same pattern: a getter returning the field and a setter
        /// storing the value with no range check, so zero or negative ids are accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ConfigurationNameBusinessItemId {
            get {
                return this._configurationNameBusinessItemId;
            }
            set {
                this._configurationNameBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ConfigurationNameBusinessItemVersion {
            get {
                return this._configurationNameBusinessItemVersion;
            }
            set {
                this._configurationNameBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The UnitsOfMeasurementListCode pair is filled separately from the ConfigurationName
        /// pair, even though both describe the list configuration.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long UnitsOfMeasurementListCodeBusinessItemId {
            get {
                return this._unitsOfMeasurementListCodeBusinessItemId;
            }
            set {
                this._unitsOfMeasurementListCodeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int UnitsOfMeasurementListCodeBusinessItemVersion {
            get {
                return this._unitsOfMeasurementListCodeBusinessItemVersion;
            }
            set {
                this._unitsOfMeasurementListCodeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The ScreenConfigurationName pair is separate from the ConfigurationName pair; no value
        /// is shared or copied between them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ScreenConfigurationNameBusinessItemId {
            get {
                return this._screenConfigurationNameBusinessItemId;
            }
            set {
                this._screenConfigurationNameBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ScreenConfigurationNameBusinessItemVersion {
            get {
                return this._screenConfigurationNameBusinessItemVersion;
            }
            set {
                this._screenConfigurationNameBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Required even though IsCategoryInherited itself is optional and may be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsCategoryInheritedBusinessItemId {
            get {
                return this._isCategoryInheritedBusinessItemId;
            }
            set {
                this._isCategoryInheritedBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsCategoryInheritedBusinessItemVersion {
            get {
                return this._isCategoryInheritedBusinessItemVersion;
            }
            set {
                this._isCategoryInheritedBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// SerializedCategory and Category each have their own companion, so the two category forms
        /// can carry different numbers here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SerializedCategoryBusinessItemId {
            get {
                return this._serializedCategoryBusinessItemId;
            }
            set {
                this._serializedCategoryBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SerializedCategoryBusinessItemVersion {
            get {
                return this._serializedCategoryBusinessItemVersion;
            }
            set {
                this._serializedCategoryBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// This is Category's only companion; no CategoryBusinessItemVersion exists.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CategoryBusinessItemId {
            get {
                return this._categoryBusinessItemId;
            }
            set {
                this._categoryBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Written alphabetically, the count group goes NumberOfChapterColumns, then
        /// NumberOfColumns, then NumberOfLines, then NumberOfValidLines, each value followed by its
        /// Id and then its Version member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NumberOfColumnsBusinessItemId {
            get {
                return this._numberOfColumnsBusinessItemId;
            }
            set {
                this._numberOfColumnsBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfColumnsBusinessItemVersion {
            get {
                return this._numberOfColumnsBusinessItemVersion;
            }
            set {
                this._numberOfColumnsBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The pair for NumberOfChapterColumns is independent of the NumberOfColumns pair above.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NumberOfChapterColumnsBusinessItemId {
            get {
                return this._numberOfChapterColumnsBusinessItemId;
            }
            set {
                this._numberOfChapterColumnsBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfChapterColumnsBusinessItemVersion {
            get {
                return this._numberOfChapterColumnsBusinessItemVersion;
            }
            set {
                this._numberOfChapterColumnsBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Changing NumberOfLines does not touch this pair or the NumberOfValidLines pair.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NumberOfLinesBusinessItemId {
            get {
                return this._numberOfLinesBusinessItemId;
            }
            set {
                this._numberOfLinesBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfLinesBusinessItemVersion {
            get {
                return this._numberOfLinesBusinessItemVersion;
            }
            set {
                this._numberOfLinesBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Required, so it is present on the wire even when NumberOfValidLines is 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NumberOfValidLinesBusinessItemId {
            get {
                return this._numberOfValidLinesBusinessItemId;
            }
            set {
                this._numberOfValidLinesBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfValidLinesBusinessItemVersion {
            get {
                return this._numberOfValidLinesBusinessItemVersion;
            }
            set {
                this._numberOfValidLinesBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// There is no OriginalFirstChildLine property, and neither this pair nor the
        /// FirstChildLine pair is derived from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OriginalFirstChildLineBusinessItemId {
            get {
                return this._originalFirstChildLineBusinessItemId;
            }
            set {
                this._originalFirstChildLineBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OriginalFirstChildLineBusinessItemVersion {
            get {
                return this._originalFirstChildLineBusinessItemVersion;
            }
            set {
                this._originalFirstChildLineBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The same holds for the OriginalLastChildLine pair: its values are whatever the caller or
        /// the incoming message set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OriginalLastChildLineBusinessItemId {
            get {
                return this._originalLastChildLineBusinessItemId;
            }
            set {
                this._originalLastChildLineBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OriginalLastChildLineBusinessItemVersion {
            get {
                return this._originalLastChildLineBusinessItemVersion;
            }
            set {
                this._originalLastChildLineBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// This pair sits beside ChildLineCount's own pair, and the class never copies values
        /// between them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OriginalChildLineCountBusinessItemId {
            get {
                return this._originalChildLineCountBusinessItemId;
            }
            set {
                this._originalChildLineCountBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OriginalChildLineCountBusinessItemVersion {
            get {
                return this._originalChildLineCountBusinessItemVersion;
            }
            set {
                this._originalChildLineCountBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The code ties IdBusinessItemId to nothing. An instance can carry Id = 42 and
        /// IdBusinessItemId = 7, and both are written as set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdBusinessItemId {
            get {
                return this._idBusinessItemId;
            }
            set {
                this._idBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion {
            get {
                return this._idBusinessItemVersion;
            }
            set {
                this._idBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Identifier's pair is separate from Id's pair, just as the string Identifier is separate
        /// from the long Id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdentifierBusinessItemId {
            get {
                return this._identifierBusinessItemId;
            }
            set {
                this._identifierBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdentifierBusinessItemVersion {
            get {
                return this._identifierBusinessItemVersion;
            }
            set {
                this._identifierBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// It is required even though FirstChildLine is optional, so the pair is always written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long FirstChildLineBusinessItemId {
            get {
                return this._firstChildLineBusinessItemId;
            }
            set {
                this._firstChildLineBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int FirstChildLineBusinessItemVersion {
            get {
                return this._firstChildLineBusinessItemVersion;
            }
            set {
                this._firstChildLineBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Nothing links this pair to the LastChildLine string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long LastChildLineBusinessItemId {
            get {
                return this._lastChildLineBusinessItemId;
            }
            set {
                this._lastChildLineBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int LastChildLineBusinessItemVersion {
            get {
                return this._lastChildLineBusinessItemVersion;
            }
            set {
                this._lastChildLineBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Required like ChildLineCount itself; both must be present on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ChildLineCountBusinessItemId {
            get {
                return this._childLineCountBusinessItemId;
            }
            set {
                this._childLineCountBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ChildLineCountBusinessItemVersion {
            get {
                return this._childLineCountBusinessItemVersion;
            }
            set {
                this._childLineCountBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Assigning TextualAnswer leaves this pair untouched.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TextualAnswerBusinessItemId {
            get {
                return this._textualAnswerBusinessItemId;
            }
            set {
                this._textualAnswerBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TextualAnswerBusinessItemVersion {
            get {
                return this._textualAnswerBusinessItemVersion;
            }
            set {
                this._textualAnswerBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// This is RelatedChange's only companion; as with TotalLine and Category, no Version
        /// partner exists.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RelatedChangeBusinessItemId {
            get {
                return this._relatedChangeBusinessItemId;
            }
            set {
                this._relatedChangeBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable while AcceptanceOrRejectionType is nullable, so a message with
        /// a null type still sends a number here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AcceptanceOrRejectionTypeBusinessItemId {
            get {
                return this._acceptanceOrRejectionTypeBusinessItemId;
            }
            set {
                this._acceptanceOrRejectionTypeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AcceptanceOrRejectionTypeBusinessItemVersion {
            get {
                return this._acceptanceOrRejectionTypeBusinessItemVersion;
            }
            set {
                this._acceptanceOrRejectionTypeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Stored separately from the AcceptanceOrRejectionType pair.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CountToTotalBusinessItemId {
            get {
                return this._countToTotalBusinessItemId;
            }
            set {
                this._countToTotalBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CountToTotalBusinessItemVersion {
            get {
                return this._countToTotalBusinessItemVersion;
            }
            set {
                this._countToTotalBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The Name pair is required like Name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NameBusinessItemId {
            get {
                return this._nameBusinessItemId;
            }
            set {
                this._nameBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NameBusinessItemVersion {
            get {
                return this._nameBusinessItemVersion;
            }
            set {
                this._nameBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Content is optional but ContentBusinessItemId is required, so a message that leaves out
        /// Content must still include this element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContentBusinessItemId {
            get {
                return this._contentBusinessItemId;
            }
            set {
                this._contentBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContentBusinessItemVersion {
            get {
                return this._contentBusinessItemVersion;
            }
            set {
                this._contentBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Required even though ReplyUniqueIdentifier itself may be absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReplyUniqueIdentifierBusinessItemId {
            get {
                return this._replyUniqueIdentifierBusinessItemId;
            }
            set {
                this._replyUniqueIdentifierBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ReplyUniqueIdentifierBusinessItemVersion {
            get {
                return this._replyUniqueIdentifierBusinessItemVersion;
            }
            set {
                this._replyUniqueIdentifierBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Written even when QuestionType is null, since this member is a required long.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long QuestionTypeBusinessItemId {
            get {
                return this._questionTypeBusinessItemId;
            }
            set {
                this._questionTypeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int QuestionTypeBusinessItemVersion {
            get {
                return this._questionTypeBusinessItemVersion;
            }
            set {
                this._questionTypeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The RequiresEvidence pair is independent of the two evidence string pairs that follow.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RequiresEvidenceBusinessItemId {
            get {
                return this._requiresEvidenceBusinessItemId;
            }
            set {
                this._requiresEvidenceBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RequiresEvidenceBusinessItemVersion {
            get {
                return this._requiresEvidenceBusinessItemVersion;
            }
            set {
                this._requiresEvidenceBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Setting EvidenceFileHash changes neither this pair nor the EvidenceDescription pair.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceFileHashBusinessItemId {
            get {
                return this._evidenceFileHashBusinessItemId;
            }
            set {
                this._evidenceFileHashBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceFileHashBusinessItemVersion {
            get {
                return this._evidenceFileHashBusinessItemVersion;
            }
            set {
                this._evidenceFileHashBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Required on read like every companion; a message missing it throws
        /// SerializationException.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceDescriptionBusinessItemId {
            get {
                return this._evidenceDescriptionBusinessItemId;
            }
            set {
                this._evidenceDescriptionBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceDescriptionBusinessItemVersion {
            get {
                return this._evidenceDescriptionBusinessItemVersion;
            }
            set {
                this._evidenceDescriptionBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// IsExtra, IsAlternative and IsMandatory each carry their own pair, six required members
        /// in all.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsExtraBusinessItemId {
            get {
                return this._isExtraBusinessItemId;
            }
            set {
                this._isExtraBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsExtraBusinessItemVersion {
            get {
                return this._isExtraBusinessItemVersion;
            }
            set {
                this._isExtraBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Holds whatever number the caller or the message supplied; no default other than 0 is
        /// set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsAlternativeBusinessItemId {
            get {
                return this._isAlternativeBusinessItemId;
            }
            set {
                this._isAlternativeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsAlternativeBusinessItemVersion {
            get {
                return this._isAlternativeBusinessItemVersion;
            }
            set {
                this._isAlternativeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Required although IsMandatory is nullable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsMandatoryBusinessItemId {
            get {
                return this._isMandatoryBusinessItemId;
            }
            set {
                this._isMandatoryBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsMandatoryBusinessItemVersion {
            get {
                return this._isMandatoryBusinessItemVersion;
            }
            set {
                this._isMandatoryBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The ValidationState pair is written beside ValidationState, which is also required.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationStateBusinessItemId {
            get {
                return this._validationStateBusinessItemId;
            }
            set {
                this._validationStateBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationStateBusinessItemVersion {
            get {
                return this._validationStateBusinessItemVersion;
            }
            set {
                this._validationStateBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Assigning ValidationState does not move its pair into these fields; they change only
        /// when set directly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PreviousValidationStateBusinessItemId {
            get {
                return this._previousValidationStateBusinessItemId;
            }
            set {
                this._previousValidationStateBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PreviousValidationStateBusinessItemVersion {
            get {
                return this._previousValidationStateBusinessItemVersion;
            }
            set {
                this._previousValidationStateBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// ValidationMessages may be absent, but this member may not.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationMessagesBusinessItemId {
            get {
                return this._validationMessagesBusinessItemId;
            }
            set {
                this._validationMessagesBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationMessagesBusinessItemVersion {
            get {
                return this._validationMessagesBusinessItemVersion;
            }
            set {
                this._validationMessagesBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Kept apart from the MainFormCode string; nothing validates either.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MainFormCodeBusinessItemId {
            get {
                return this._mainFormCodeBusinessItemId;
            }
            set {
                this._mainFormCodeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MainFormCodeBusinessItemVersion {
            get {
                return this._mainFormCodeBusinessItemVersion;
            }
            set {
                this._mainFormCodeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// IsEditable, IsRemovable and IsVisible each have their own required pair.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsEditableBusinessItemId {
            get {
                return this._isEditableBusinessItemId;
            }
            set {
                this._isEditableBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsEditableBusinessItemVersion {
            get {
                return this._isEditableBusinessItemVersion;
            }
            set {
                this._isEditableBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Like the other companions, a negative or zero value is stored without complaint.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsRemovableBusinessItemId {
            get {
                return this._isRemovableBusinessItemId;
            }
            set {
                this._isRemovableBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsRemovableBusinessItemVersion {
            get {
                return this._isRemovableBusinessItemVersion;
            }
            set {
                this._isRemovableBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// IsVisible's pair is the last of the required companions; together with the earlier pairs
        /// it makes every message carry many numeric elements even when most values are null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsVisibleBusinessItemId {
            get {
                return this._isVisibleBusinessItemId;
            }
            set {
                this._isVisibleBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsVisibleBusinessItemVersion {
            get {
                return this._isVisibleBusinessItemVersion;
            }
            set {
                this._isVisibleBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Not a data member. On read, DataContractSerializer fills it with elements no DataMember
        /// matches, and on write it emits them again, so an undeclared element survives a
        /// read-then-write. Setting it to null drops them.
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
