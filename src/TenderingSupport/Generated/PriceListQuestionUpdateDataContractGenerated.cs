/*
 * Carries the values a caller sends to update one price-list question business item across a
 * data-contract service boundary. These are the question's own values, the list layout counts, and
 * the validation, evidence and visibility flags. Most values also have a pair of business-item id
 * and version properties. Each property is a plain get/set over a private field, so the class
 * holds state but has no behaviour, and any rule stated in the memos is left to whoever consumes
 * the object. The DataMember IsRequired flags decide which elements a payload must contain, while
 * ExtensionData holds elements the serializer does not recognize so they survive a
 * read-and-resend.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    
    
    /// <summary>
    /// Update Data Contract for BusinessModel PriceListQuestion
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://marketplace-contracts.example/marketplace/TenderingSupport")]
    [Serializable]
    public partial class PriceListQuestionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// These backing fields are the only state of the object. Nothing in this class sets them
        /// at construction, so a fresh instance has null for each string, reference and Nullable
        /// field and zero for each int and long. They keep those values until a setter runs or the
        /// serializer fills them; deserialization does not run constructors, so an absent optional
        /// element leaves its field at that default.
        /// </summary>
        private string _pimId;
        
        private PriceListQuestionTypeDataContract _listType;
        
        /// <summary>
        /// Nullable&lt;bool&gt; gives this flag three states: true, false and null. Because the
        /// field starts at null, an element missing from the payload and an element sent as nil
        /// produce the same null here.
        /// </summary>
        private System.Nullable<bool> _addRequirements;
        
        /// <summary>
        /// _totalLine has an id companion, _totalLineBusinessItemId, further down, but unlike most
        /// values here it has no version companion.
        /// </summary>
        private BusinessItemLineDataContract _totalLine;
        
        /// <summary>
        /// _requirements has no business-item id or version companion at all. It travels only as
        /// the list object itself.
        /// </summary>
        private PriceListRequirementCUDListDataContract _requirements;
        
        private string _configurationName;
        
        private string _unitsOfMeasurementListCode;
        
        private string _screenConfigurationName;
        
        /// <summary>
        /// _isCategoryInherited, _serializedCategory and _category are independent fields. No code
        /// here derives one from another, so the object carries whatever combination the sender
        /// puts in.
        /// </summary>
        private System.Nullable<bool> _isCategoryInherited;
        
        private string _serializedCategory;
        
        private AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract _category;
        
        /// <summary>
        /// The four layout counts are plain ints, not Nullable, so they cannot be null. An update
        /// therefore always holds a concrete number for each, which is zero if the sender never set
        /// it.
        /// </summary>
        private int _numberOfColumns;
        
        private int _numberOfChapterColumns;
        
        private int _numberOfLines;
        
        private int _numberOfValidLines;
        
        /// <summary>
        /// _id and _identifier are distinct from _idBusinessItemId and _identifierBusinessItemId
        /// further down. The class keeps all four without linking them.
        /// </summary>
        private long _id;
        
        private string _identifier;
        
        /// <summary>
        /// _firstChildLine and _lastChildLine are strings and _childLineCount is an int. All three
        /// are stored separately, and nothing here checks that the count agrees with the named
        /// lines.
        /// </summary>
        private string _firstChildLine;
        
        private string _lastChildLine;
        
        private int _childLineCount;
        
        private string _textualAnswer;
        
        /// <summary>
        /// _relatedChange is like _totalLine and _category: it has an id companion,
        /// _relatedChangeBusinessItemId, but no version companion.
        /// </summary>
        private RequestChangeDataContract _relatedChange;
        
        /// <summary>
        /// Nullable&lt;T&gt; only accepts a value type for T, so
        /// ItemAcceptanceOrRejectionTypeDataContract is a struct or enum. Null here means that no
        /// value of that type was given.
        /// </summary>
        private System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        
        private System.Nullable<bool> _countToTotal;
        
        private string _name;
        
        private string _content;
        
        private string _replyUniqueIdentifier;
        
        private System.Nullable<BusinessItemPimTypeDataContract> _questionType;
        
        private System.Nullable<bool> _requiresEvidence;
        
        private string _evidenceFileHash;
        
        private string _evidenceDescription;
        
        private System.Nullable<bool> _isExtra;
        
        private System.Nullable<bool> _isAlternative;
        
        private System.Nullable<bool> _isMandatory;
        
        /// <summary>
        /// _validationState is stored without a Nullable wrapper. Its companions further down
        /// include a previous-state id and version pair that has no value field of its own.
        /// </summary>
        private QuestionStateDataContract _validationState;
        
        private string _validationMessages;
        
        private string _mainFormCode;
        
        private System.Nullable<bool> _isEditable;
        
        private System.Nullable<bool> _isRemovable;
        
        private System.Nullable<bool> _isVisible;
        
        /// <summary>
        /// From here the fields hold companion identifiers. For most value fields above there is a
        /// long ending in BusinessItemId and an int ending in BusinessItemVersion, both named after
        /// the value. The class never reads them itself, so keeping each pair matched to its value
        /// rests with the code that fills the object.
        /// </summary>
        private long _pimIdBusinessItemId;
        
        private int _pimIdBusinessItemVersion;
        
        private long _listTypeBusinessItemId;
        
        private int _listTypeBusinessItemVersion;
        
        private long _addRequirementsBusinessItemId;
        
        private int _addRequirementsBusinessItemVersion;
        
        /// <summary>
        /// _totalLineBusinessItemId has no matching version field; the next pair belongs to the
        /// configuration name.
        /// </summary>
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
        
        /// <summary>
        /// _categoryBusinessItemId also has no version field, unlike the serialized-category pair
        /// just above it.
        /// </summary>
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
        /// The fields whose names start with "original" are id and version pairs with no value
        /// field of the same name. They sit apart from the plain first-child-line, last-child-line
        /// and child-line-count pairs declared further down.
        /// </summary>
        private long _originalFirstChildLineBusinessItemId;
        
        private int _originalFirstChildLineBusinessItemVersion;
        
        private long _originalLastChildLineBusinessItemId;
        
        private int _originalLastChildLineBusinessItemVersion;
        
        private long _originalChildLineCountBusinessItemId;
        
        private int _originalChildLineCountBusinessItemVersion;
        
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
        /// The previous validation-state pair is also a companion with no value field, carried next
        /// to the current validation-state pair.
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
        /// _versionNumber is one version for the whole object, separate from the per-value
        /// BusinessItemVersion fields.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// [NonSerialized] only affects the field-based serialization that [Serializable] turns on,
        /// keeping the extension data out of that path. The DataContractSerializer still reaches
        /// this field through the ExtensionData property of IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <uml>
        /// <property name="PimId" visibility="Public">
        /// <memo>
        /// Em caso de ser indicado um valor um valor permite actualizar o PimId
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId
        {
            // IsRequired=true makes the DataContractSerializer reject a payload with no PimId
            // element. A nil element is still accepted, so the getter can return null even though
            // the member is required.
            get
            {
                return this._pimId;
            }
            // The setter stores the value exactly as given, with no trimming, null check, change
            // tracking or locking. Every setter in this class behaves the same way.
            set
            {
                this._pimId = value;
            }
        }
        
        /// <uml>
        /// <property name="ListType" visibility="Public">
        /// <memo>
        /// Em caso de ser indicado um valor permite actualizar o tipo de pergunta
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PriceListQuestionTypeDataContract ListType
        {
            // ListType is required, so a payload must include it even when the update is meant for
            // some other field.
            get
            {
                return this._listType;
            }
            set
            {
                this._listType = value;
            }
        }
        
        /// <uml>
        /// <property name="AddRequirements" visibility="Public">
        /// <memo>
        /// Indica se pretende que sejam propagados os requisitos das respostas associadas ao preencher o BR.
        /// Caso seja true, adiciona todos os requisitos das respostas.
        /// Caso seja false,  remove todos os requisitos associados.
        /// Caso seja null, não acrescenta nem remove requisitos.
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AddRequirements
        {
            // There is no separate marker for "not sent". If the element is omitted, the receiver
            // sees the same null as for an explicit nil.
            get
            {
                return this._addRequirements;
            }
            set
            {
                this._addRequirements = value;
            }
        }
        
        /// <uml>
        /// <property name="TotalLine" visibility="Public">
        /// <memo>
        /// Usado para identificar o valor do total.
        /// Caso não seja indicada nenhum valor, remove o que estiver presente.
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public BusinessItemLineDataContract TotalLine
        {
            // When the element is omitted, TotalLine deserializes to null, the same as an explicit
            // nil. Under the memo above, a sender that leaves this unset on an update ends up in
            // the removal case.
            get
            {
                return this._totalLine;
            }
            set
            {
                this._totalLine = value;
            }
        }
        
        /// <uml>
        /// <property name="Requirements" visibility="Public">
        /// <memo>
        /// Adiciona os requisitos à lista de créditos. Não remove os já existentes
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PriceListRequirementCUDListDataContract Requirements
        {
            // Requirements is optional and has no id or version pair, so nothing in this contract
            // carries a version for the list as a whole.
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
        /// ConfigurationName and the two names after it are optional strings with no memo. Each
        /// still has an id and version pair further down that is required, so those companions must
        /// be sent even when the string itself is left out.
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
        /// UnitsOfMeasurementListCode is stored as a raw string; the class does not look it up or
        /// check it against any list.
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
        /// IsCategoryInherited is Nullable and optional. It can be absent while SerializedCategory
        /// and Category below are present, or present while they are absent.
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
        /// SerializedCategory is plain text that this class never parses, so it cannot be checked
        /// against the Category object below.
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
        /// Category is a structured object, while SerializedCategory above is a string. Both are
        /// optional and deserialized independently, so a payload may carry either one, both or
        /// neither.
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
        
        /// <uml>
        /// <property name="NumberOfColumns" visibility="Public">
        /// <memo>
        /// Numero de Colunas. Deverá ser no máximo as mesmas que as da "PriceList" mãe
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfColumns
        {
            // Any int is stored here, including zero and negative numbers. The limit against the
            // parent list that the memo describes is not checked in this class.
            get
            {
                return this._numberOfColumns;
            }
            set
            {
                this._numberOfColumns = value;
            }
        }
        
        /// <uml>
        /// <property name="NumberOfChapterColumns" visibility="Public">
        /// <memo>
        /// Número de colunas de Chapter. Deverá ser no máximo o mesmo que na  "PriceList" mãe
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfChapterColumns
        {
            // NumberOfChapterColumns is required like NumberOfColumns but independent of it; the
            // class keeps no relation between the two counts.
            get
            {
                return this._numberOfChapterColumns;
            }
            set
            {
                this._numberOfChapterColumns = value;
            }
        }
        
        /// <uml>
        /// <property name="NumberOfLines" visibility="Public">
        /// <memo>
        /// Número de linhas
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfLines
        {
            // NumberOfLines and NumberOfValidLines are both required ints. For example, 10 lines
            // with 7 valid ones is stored as given, and so is 7 lines with 10 valid ones, because
            // no order between the two is checked.
            get
            {
                return this._numberOfLines;
            }
            set
            {
                this._numberOfLines = value;
            }
        }
        
        /// <uml>
        /// <property name="NumberOfValidLines" visibility="Public">
        /// <memo>
        /// Número de linhas que possuem quantidade válida e preço não nulo e diferente de zero.
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfValidLines
        {
            // The rule in the memo for what makes a line valid is not applied here; the count
            // arrives already worked out and is stored unchanged.
            get
            {
                return this._numberOfValidLines;
            }
            set
            {
                this._numberOfValidLines = value;
            }
        }
        
        /// <uml>
        /// <property name="Id" visibility="Public">
        /// <memo>
        /// Id do bussines Item
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            // Id is a required long, so a payload without it fails deserialization rather than
            // arriving as zero. An explicit zero is still accepted.
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <uml>
        /// <property name="Identifier" visibility="Public">
        /// <memo>
        /// Identificador único do Bussines Item
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier
        {
            // Identifier is a required string, but as with PimId a nil element satisfies
            // IsRequired, so presence in the payload does not guarantee a value.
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
        /// FirstChildLine and LastChildLine are optional, while ChildLineCount below is required. A
        /// payload can therefore carry a count with no line names, and both names then deserialize
        /// to null.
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
        /// ChildLineCount must appear in each payload. Because it is a non-nullable int, zero is
        /// the only way to express "no child lines".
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
        /// TextualAnswer is optional and stored unchanged; an omitted element and an empty string
        /// stay distinct, as null and "" respectively.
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
        /// RelatedChange is an optional reference that deserializes to null when omitted. Its id
        /// companion has no version partner.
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
        /// No DataMember in this class sets Order, so the DataContractSerializer writes them in
        /// alphabetical order. For example, AcceptanceOrRejectionType goes out before
        /// AddRequirements, and both go before PimId, whatever order they appear in the source.
        /// Reordering properties here therefore does not change the wire order, but renaming one
        /// does.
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
        /// CountToTotal is a tri-state flag. Nothing here links it to TotalLine, so the two can be
        /// set in any combination.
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
        
        /// <uml>
        /// <property name="Name" visibility="Public">
        /// <memo>
        /// Nome do Bussines Item. Tem de estar o FORMCODE no nome (até ter forma de migrar)
        /// </memo>
        /// <reponsabilities>
        /// <responsability text="Tem de estar o FORMCODE no nome (até ter forma de migrar)" />
        /// </reponsabilities>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            // The setter does not check for the form code the memo asks for; whatever string
            // arrives is stored.
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <uml>
        /// <property name="Content" visibility="Public">
        /// <memo>
        /// Conteúdo da pergunta que será mostrado ao utilizador
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Content
        {
            // Content is optional text stored exactly as given. This class does not limit its
            // length or check its encoding.
            get
            {
                return this._content;
            }
            set
            {
                this._content = value;
            }
        }
        
        /// <uml>
        /// <property name="ReplyUniqueIdentifier" visibility="Public">
        /// <memo>
        /// Nesta coluna é possível colocar um ID único que identificará e será enviado na reply do fornecedor.
        /// Este ID assim será possível distribuir para diversas perguntas em formatos diferentes
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier
        {
            // Nothing in this class makes ReplyUniqueIdentifier unique. Two objects can carry the
            // same value, and each stores it without complaint.
            get
            {
                return this._replyUniqueIdentifier;
            }
            set
            {
                this._replyUniqueIdentifier = value;
            }
        }
        
        /// <uml>
        /// <property name="QuestionType" visibility="Public">
        /// <memo>
        /// Tipo de pergunta com alguns valores pré-definidos.
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BusinessItemPimTypeDataContract> QuestionType
        {
            // QuestionType wraps a value type in Nullable, so leaving it out yields null rather
            // than the type's default member.
            get
            {
                return this._questionType;
            }
            set
            {
                this._questionType = value;
            }
        }
        
        /// <uml>
        /// <property name="RequiresEvidence" visibility="Public">
        /// <memo>
        /// Indica se requer uma evidência no envio de resposta. Permite Download desta evidência
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequiresEvidence
        {
            // RequiresEvidence, EvidenceFileHash and EvidenceDescription are each optional and set
            // independently. No code here demands a hash or description when RequiresEvidence is
            // true.
            get
            {
                return this._requiresEvidence;
            }
            set
            {
                this._requiresEvidence = value;
            }
        }
        
        /// <uml>
        /// <property name="EvidenceFileHash" visibility="Public">
        /// <memo>
        /// Ficheiro para ser entregue enquanto documento de evidência da resposta.
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceFileHash
        {
            // EvidenceFileHash is a plain string; the class neither computes the hash nor checks
            // its format.
            get
            {
                return this._evidenceFileHash;
            }
            set
            {
                this._evidenceFileHash = value;
            }
        }
        
        /// <uml>
        /// <property name="EvidenceDescription" visibility="Public">
        /// <memo>
        /// Descrição da evidência. Será mostrado ao fornecedor como instruções no upload de documento de evidência
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceDescription
        {
            // EvidenceDescription is stored unchanged, and its id and version companions must be
            // sent even when it is omitted.
            get
            {
                return this._evidenceDescription;
            }
            set
            {
                this._evidenceDescription = value;
            }
        }
        
        /// <uml>
        /// <property name="IsExtra" visibility="Public">
        /// <memo>
        /// Indica se o BR é extra
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExtra
        {
            // IsExtra and IsAlternative are separate flags, and nothing in this object stops both
            // from being true at once.
            get
            {
                return this._isExtra;
            }
            set
            {
                this._isExtra = value;
            }
        }
        
        /// <uml>
        /// <property name="IsAlternative" visibility="Public">
        /// <memo>
        /// Indica se o BR é alternativo
        /// </memo>
        /// </property>
        /// </uml>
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
        
        /// <uml>
        /// <property name="IsMandatory" visibility="Public">
        /// <memo>
        /// Indica se o bussines item é OBRIGATORIO (a sua validação existe no mínimo uma)
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsMandatory
        {
            // IsMandatory is optional and Nullable, so an update can leave it at null. It has
            // required id and version companions like the flags beside it.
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
        /// Unlike the optional flags, ValidationState is required and not Nullable, so every update
        /// must carry a state value.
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
        
        /// <uml>
        /// <property name="ValidationMessages" visibility="Public">
        /// <memo>
        /// Dados serializados das Mensages que estão associados à validação.
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ValidationMessages
        {
            // ValidationMessages holds text that is already serialized. This class does not parse
            // it, so its format is fixed only by whatever writes it and reads it.
            get
            {
                return this._validationMessages;
            }
            set
            {
                this._validationMessages = value;
            }
        }
        
        /// <uml>
        /// <property name="MainFormCode" visibility="Public">
        /// <memo>
        /// Código do Form ao qual o questionário pertence.
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainFormCode
        {
            // MainFormCode is kept apart from Name. Even if one is expected to contain the other,
            // the class copies neither into the other.
            get
            {
                return this._mainFormCode;
            }
            set
            {
                this._mainFormCode = value;
            }
        }
        
        /// <uml>
        /// <property name="IsEditable" visibility="Public">
        /// <memo>
        /// Indica se pode ser editado
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsEditable
        {
            // IsEditable, IsRemovable and IsVisible are three independent tri-state flags. The
            // class does not enforce any relation between them, such as a removable item also
            // being visible.
            get
            {
                return this._isEditable;
            }
            set
            {
                this._isEditable = value;
            }
        }
        
        /// <uml>
        /// <property name="IsRemovable" visibility="Public">
        /// <memo>
        /// Indica se pode ser removido
        /// </memo>
        /// </property>
        /// </uml>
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
        
        /// <uml>
        /// <property name="IsVisible" visibility="Public">
        /// <memo>
        /// Indica se pode ser visivel
        /// </memo>
        /// </property>
        /// </uml>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVisible
        {
            // As with the other optional flags, an element missing from the payload leaves
            // IsVisible at null.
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
        /// The companion properties start here, and every one of them is required. For example, a
        /// payload missing ContentBusinessItemVersion is rejected even if Content itself is left
        /// out, and any pair the caller never sets goes out as zero.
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
        /// Versions are ints while ids are longs, matching their backing fields. A version larger
        /// than the int range cannot be carried here.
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
        /// ListTypeBusinessItemId and its version travel next to ListType but are not read by it;
        /// the receiver decides how they relate.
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
        /// TotalLineBusinessItemId has no version partner, so the next property belongs to the
        /// configuration name.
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
        /// The configuration-name pair, like the other companions of optional strings, is required
        /// even though the string it goes with may be absent.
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
        /// CategoryBusinessItemId also has no version partner, unlike the serialized-category pair
        /// just above it.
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
        /// The layout counts each have their own id and version pair, so the four counts can be
        /// tracked separately even though they arrive together.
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
        /// The pairs whose names start with "Original" sit beside the plain FirstChildLine,
        /// LastChildLine and ChildLineCount pairs further down. The class stores both sets without
        /// comparing them.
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
        /// OriginalChildLineCountBusinessItemId has no value property of its own, unlike
        /// ChildLineCountBusinessItemId further down, which sits next to ChildLineCount.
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
        /// IdBusinessItemId is separate from Id itself. Both are required longs, and the class
        /// keeps no link between them.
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
        /// RelatedChangeBusinessItemId has no version partner, matching the other companions of
        /// reference-typed values.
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
        /// The acceptance-or-rejection pair is required even though the value it goes with is
        /// optional and Nullable.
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
        /// Name's id and version are required companions of a required value, so an update must
        /// carry all three.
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
        /// The current validation-state pair is followed by a previous-state pair. Both are stored
        /// unchanged and left for the receiver to interpret.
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
        /// PreviousValidationStateBusinessItemId and its version have no value property; nothing
        /// here copies the current pair into them.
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
        /// The IsVisible pair is the last of the per-value companions before the single
        /// VersionNumber below.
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
        /// VersionNumber is required, and like every other property here it accepts any int without
        /// checking.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// ExtensionData has no DataMember attribute; the serializer reaches it through
        /// IExtensibleDataObject. On read, the serializer stores elements it does not recognize
        /// here, and on write it emits them again. An object received from a peer with a newer
        /// contract and then sent on therefore keeps those extra elements.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            // Assigning null drops any unknown elements held here, so a later write emits only the
            // members declared in this class.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
