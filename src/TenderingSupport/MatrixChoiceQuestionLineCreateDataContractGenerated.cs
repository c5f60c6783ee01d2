#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    /// <summary>
    /// There are no comments for MatrixChoiceQuestionLineCreateDataContract in the schema.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatrixChoiceQuestionLineCreate", Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    public partial class MatrixChoiceQuestionLineCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.MatrixChoiceQuestionLineCreateDataContractGenerated {
        
        /// <summary>
        /// As with the question contract, this constructor does not run for instances created by
        /// deserialization.
        /// </summary>
        public MatrixChoiceQuestionLineCreateDataContract() : 
                base() {
        }
    }
    
    /// <summary>
    /// There are no comments for MatrixChoiceQuestionLineCUDListDataContract in the schema.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    public partial class MatrixChoiceQuestionLineCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<MatrixChoiceQuestionLineCreateDataContract, MatrixChoiceQuestionLineUpdateDataContract> {
        
        /// <summary>
        /// Generic over the create and update line contracts. Its own contract name is the class
        /// name, since no Name is set.
        /// </summary>
        public MatrixChoiceQuestionLineCUDListDataContract() : 
                base() {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    
    
    /// <summary>
    /// There are no comments for MatrixChoiceQuestionLineCreateDataContract in the schema.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    public partial class MatrixChoiceQuestionLineCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from Serializable-based formatting; round-tripping of unknown elements relies
        /// on the ExtensionData property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required int with no null state: an unset line position is sent as 0.
        /// </summary>
        private int _orderNumber;

        private string _name;

        /// <summary>
        /// Label is required like Name; both must be present in every create message, though either
        /// may be nil.
        /// </summary>
        private string _label;

        private string _identifier;

        /// <summary>
        /// A create contract still requires Id: senders must supply a value, and 0 is what goes out
        /// if none is set.
        /// </summary>
        private long _id;

        /// <summary>
        /// The only optional string on the line; absent means null after deserialization.
        /// </summary>
        private string _textualAnswer;

        private string _pimId;

        /// <summary>
        /// Optional reference; may be null on receipt. Its id field below has no version partner,
        /// unlike every other pair here.
        /// </summary>
        private RequestChangeDataContract _relatedChange;

        /// <summary>
        /// Null distinguishes "no decision sent" from any enum value. An undefined enum value on
        /// the wire fails deserialization.
        /// </summary>
        private System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;

        /// <summary>
        /// Each id and version pair from here is required and defaults to 0 when not assigned, and
        /// is emitted even then.
        /// </summary>
        private long _orderNumberBusinessItemId;

        private int _orderNumberBusinessItemVersion;

        private long _nameBusinessItemId;

        private int _nameBusinessItemVersion;

        private long _labelBusinessItemId;

        private int _labelBusinessItemVersion;

        private long _identifierBusinessItemId;

        private int _identifierBusinessItemVersion;

        private long _idBusinessItemId;

        private int _idBusinessItemVersion;

        private long _textualAnswerBusinessItemId;

        private int _textualAnswerBusinessItemVersion;

        private long _pimIdBusinessItemId;

        private int _pimIdBusinessItemVersion;

        /// <summary>
        /// A lone id with no version field; code copying pairs generically must special-case it.
        /// </summary>
        private long _relatedChangeBusinessItemId;

        private long _acceptanceOrRejectionTypeBusinessItemId;

        private int _acceptanceOrRejectionTypeBusinessItemVersion;

        /// <summary>
        /// There are no comments for OrderNumber in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OrderNumber {
            // Accessors only store and return; ordering or uniqueness of line numbers is not
            // checked here.
            get {
                return this._orderNumber;
            }
            set {
                this._orderNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Label in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Label {
            get {
                return this._label;
            }
            set {
                this._label = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Identifier in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier {
            // Required member: its absence makes the whole create message fail, while a nil value
            // passes.
            get {
                return this._identifier;
            }
            set {
                this._identifier = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Id in the schema.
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
        /// There are no comments for TextualAnswer in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextualAnswer {
            get {
                return this._textualAnswer;
            }
            set {
                this._textualAnswer = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PimId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId {
            // Required like Identifier; its BusinessItemId and BusinessItemVersion pair below are
            // required as well.
            get {
                return this._pimId;
            }
            set {
                this._pimId = value;
            }
        }

        /// <summary>
        /// There are no comments for RelatedChange in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestChangeDataContract RelatedChange {
            // Setting this does not change RelatedChangeBusinessItemId; the two are sent
            // independently.
            get {
                return this._relatedChange;
            }
            set {
                this._relatedChange = value;
            }
        }

        /// <summary>
        /// There are no comments for AcceptanceOrRejectionType in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType {
            // Callers must check HasValue before reading Value, or an InvalidOperationException
            // follows.
            get {
                return this._acceptanceOrRejectionType;
            }
            set {
                this._acceptanceOrRejectionType = value;
            }
        }

        /// <summary>
        /// There are no comments for OrderNumberBusinessItemId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OrderNumberBusinessItemId {
            get {
                return this._orderNumberBusinessItemId;
            }
            set {
                this._orderNumberBusinessItemId = value;
            }
        }

        /// <summary>
        /// There are no comments for OrderNumberBusinessItemVersion in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OrderNumberBusinessItemVersion {
            get {
                return this._orderNumberBusinessItemVersion;
            }
            set {
                this._orderNumberBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// There are no comments for NameBusinessItemId in the schema.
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

        /// <summary>
        /// There are no comments for NameBusinessItemVersion in the schema.
        /// </summary>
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
        /// There are no comments for LabelBusinessItemId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long LabelBusinessItemId {
            get {
                return this._labelBusinessItemId;
            }
            set {
                this._labelBusinessItemId = value;
            }
        }

        /// <summary>
        /// There are no comments for LabelBusinessItemVersion in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int LabelBusinessItemVersion {
            get {
                return this._labelBusinessItemVersion;
            }
            set {
                this._labelBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// There are no comments for IdentifierBusinessItemId in the schema.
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

        /// <summary>
        /// There are no comments for IdentifierBusinessItemVersion in the schema.
        /// </summary>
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
        /// There are no comments for IdBusinessItemId in the schema.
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

        /// <summary>
        /// There are no comments for IdBusinessItemVersion in the schema.
        /// </summary>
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
        /// There are no comments for TextualAnswerBusinessItemId in the schema.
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

        /// <summary>
        /// There are no comments for TextualAnswerBusinessItemVersion in the schema.
        /// </summary>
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
        /// There are no comments for PimIdBusinessItemId in the schema.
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
        /// There are no comments for PimIdBusinessItemVersion in the schema.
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
        /// There are no comments for RelatedChangeBusinessItemId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RelatedChangeBusinessItemId {
            // Required although RelatedChange itself is optional, so a message without a related
            // change still carries this id, typically 0.
            get {
                return this._relatedChangeBusinessItemId;
            }
            set {
                this._relatedChangeBusinessItemId = value;
            }
        }

        /// <summary>
        /// There are no comments for AcceptanceOrRejectionTypeBusinessItemId in the schema.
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

        /// <summary>
        /// There are no comments for AcceptanceOrRejectionTypeBusinessItemVersion in the schema.
        /// </summary>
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
        /// Unknown incoming elements are kept here and re-emitted, so a service passing the object
        /// along preserves fields it was not built with.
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

#pragma warning restore 1591
