/*
 * Holds the field values of one question for a create call as a plain serializable data contract,
 * with no logic beyond storing what is assigned. Each value property has a long business-item id
 * companion and, except RelatedChange, an int business-item version companion. All of those
 * companions are required members, so a serialized instance always carries them. The class
 * implements IExtensibleDataObject, so elements the DataContractSerializer does not recognise are
 * kept in ExtensionData and written back out with the rest.
 * DeliveryExecutionQuestionCreateDataContract derives from this class and gives the contract its
 * wire name, and the CUD list contract takes that derived type as its first type argument.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{


/// <summary>
/// No Name is set here, so the contract name defaults to the class name. DataContractAttribute is
/// not inherited, which is why the derived class declares its own attribute, with a shorter name
/// and the same namespace. Members without an Order are written in ordinal order of their names,
/// after any base contract members, not in the order declared below. DataContractSerializer expects
/// them back in that same order. Renaming a property or changing the namespace changes the wire
/// shape and breaks peers that still use the old one.
/// </summary>
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/TenderingSupport")]
public class DeliveryExecutionQuestionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
    
    /// <summary>
    /// Backing fields carry no logic. Because the class is marked Serializable, field-based
    /// serializers write these private fields by name, so renaming one breaks data stored or sent
    /// that way even when the public property keeps its name.
    /// </summary>
    private bool AllowSupplierEditField;
    
    private bool DefineDefaultValueField;
    
    /// <summary>
    /// Null stands for no value. With the default EmitDefaultValue, the serializer still writes a
    /// nil element for it, so optional members are optional only when reading.
    /// </summary>
    private System.Nullable<System.DateTime> StartDateDefaultField;
    
    private System.Nullable<System.DateTime> EndDateDefaultField;
    
    private System.Nullable<System.DateTime> StartDateAnswerField;
    
    private System.Nullable<System.DateTime> EndDateAnswerField;
    
    private System.Nullable<bool> CanAddNotesWhenReplyingField;
    
    private string NotesWhenAskingField;
    
    private string NotesWhenReplyingField;
    
    private long IdField;
    
    private string TextualAnswerField;
    
    private string PimIdField;
    
    private string IdentifierField;
    
    /// <summary>
    /// This is a reference to another contract type whose shape is defined elsewhere. It is the
    /// only value field paired with just an id field and no version field.
    /// </summary>
    private AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract RelatedChangeField;
    
    /// <summary>
    /// Nullable&lt;T&gt; only accepts value types, so ItemAcceptanceOrRejectionTypeDataContract and
    /// BusinessItemPimTypeDataContract are structs or enums. Null here means no type was chosen.
    /// </summary>
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionTypeField;
    
    private string NameField;
    
    private string ContentField;
    
    private string ReplyUniqueIdentifierField;
    
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> QuestionTypeField;
    
    private System.Nullable<bool> RequiresEvidenceField;
    
    private string EvidenceFileHashField;
    
    private string EvidenceDescriptionField;
    
    private System.Nullable<bool> IsExtraField;
    
    private System.Nullable<bool> IsAlternativeField;
    
    private System.Nullable<bool> IsMandatoryField;
    
    /// <summary>
    /// This field is not wrapped in Nullable, and its property is marked required, so its element
    /// must appear in every incoming message.
    /// </summary>
    private AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract ValidationStateField;
    
    private string ValidationMessagesField;
    
    private string MainFormCodeField;
    
    private System.Nullable<bool> IsEditableField;
    
    private System.Nullable<bool> IsRemovableField;
    
    private System.Nullable<bool> IsVisibleField;
    
    /// <summary>
    /// From here on, each field stores the business-item id or version that belongs to one value
    /// field above, pairing by name prefix. For example, AllowSupplierEdit goes with
    /// AllowSupplierEditBusinessItemId and AllowSupplierEditBusinessItemVersion. Ids are long and
    /// versions are int throughout.
    /// </summary>
    private long AllowSupplierEditBusinessItemIdField;
    
    private int AllowSupplierEditBusinessItemVersionField;
    
    private long DefineDefaultValueBusinessItemIdField;
    
    private int DefineDefaultValueBusinessItemVersionField;
    
    private long StartDateDefaultBusinessItemIdField;
    
    private int StartDateDefaultBusinessItemVersionField;
    
    private long EndDateDefaultBusinessItemIdField;
    
    private int EndDateDefaultBusinessItemVersionField;
    
    private long StartDateAnswerBusinessItemIdField;
    
    private int StartDateAnswerBusinessItemVersionField;
    
    private long EndDateAnswerBusinessItemIdField;
    
    private int EndDateAnswerBusinessItemVersionField;
    
    private long CanAddNotesWhenReplyingBusinessItemIdField;
    
    private int CanAddNotesWhenReplyingBusinessItemVersionField;
    
    private long NotesWhenAskingBusinessItemIdField;
    
    private int NotesWhenAskingBusinessItemVersionField;
    
    private long NotesWhenReplyingBusinessItemIdField;
    
    private int NotesWhenReplyingBusinessItemVersionField;
    
    private long IdBusinessItemIdField;
    
    private int IdBusinessItemVersionField;
    
    private long TextualAnswerBusinessItemIdField;
    
    private int TextualAnswerBusinessItemVersionField;
    
    private long PimIdBusinessItemIdField;
    
    private int PimIdBusinessItemVersionField;
    
    private long IdentifierBusinessItemIdField;
    
    private int IdentifierBusinessItemVersionField;
    
    /// <summary>
    /// RelatedChange has an id field but no matching version field. Code that walks the pairs
    /// generically must not expect a RelatedChangeBusinessItemVersion member.
    /// </summary>
    private long RelatedChangeBusinessItemIdField;
    
    private long AcceptanceOrRejectionTypeBusinessItemIdField;
    
    private int AcceptanceOrRejectionTypeBusinessItemVersionField;
    
    private long NameBusinessItemIdField;
    
    private int NameBusinessItemVersionField;
    
    private long ContentBusinessItemIdField;
    
    private int ContentBusinessItemVersionField;
    
    private long ReplyUniqueIdentifierBusinessItemIdField;
    
    private int ReplyUniqueIdentifierBusinessItemVersionField;
    
    private long QuestionTypeBusinessItemIdField;
    
    private int QuestionTypeBusinessItemVersionField;
    
    private long RequiresEvidenceBusinessItemIdField;
    
    private int RequiresEvidenceBusinessItemVersionField;
    
    private long EvidenceFileHashBusinessItemIdField;
    
    private int EvidenceFileHashBusinessItemVersionField;
    
    private long EvidenceDescriptionBusinessItemIdField;
    
    private int EvidenceDescriptionBusinessItemVersionField;
    
    private long IsExtraBusinessItemIdField;
    
    private int IsExtraBusinessItemVersionField;
    
    private long IsAlternativeBusinessItemIdField;
    
    private int IsAlternativeBusinessItemVersionField;
    
    private long IsMandatoryBusinessItemIdField;
    
    private int IsMandatoryBusinessItemVersionField;
    
    private long ValidationStateBusinessItemIdField;
    
    private int ValidationStateBusinessItemVersionField;
    
    /// <summary>
    /// This id and version pair is the only one with no matching value field in this class, so
    /// nothing here holds the value it would describe.
    /// </summary>
    private long PreviousValidationStateBusinessItemIdField;
    
    private int PreviousValidationStateBusinessItemVersionField;
    
    private long ValidationMessagesBusinessItemIdField;
    
    private int ValidationMessagesBusinessItemVersionField;
    
    private long MainFormCodeBusinessItemIdField;
    
    private int MainFormCodeBusinessItemVersionField;
    
    private long IsEditableBusinessItemIdField;
    
    private int IsEditableBusinessItemVersionField;
    
    private long IsRemovableBusinessItemIdField;
    
    private int IsRemovableBusinessItemVersionField;
    
    private long IsVisibleBusinessItemIdField;
    
    private int IsVisibleBusinessItemVersionField;
    
    /// <summary>
    /// NonSerialized keeps this field out of the field-based serialization that Serializable
    /// enables. The DataContractSerializer reaches it only through the ExtensionData property at
    /// the end.
    /// </summary>
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    /// <summary>
    /// Required means the element must be present when reading. A message that omits
    /// AllowSupplierEdit makes DataContractSerializer throw a SerializationException rather than
    /// default the value to false. Writing always emits it, so false travels as an explicit value.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public bool AllowSupplierEdit
    {
        get
        {
            return this.AllowSupplierEditField;
        }
        set
        {
            this.AllowSupplierEditField = value;
        }
    }
    
    /// <summary>
    /// The same required rule as AllowSupplierEdit applies here. The setter stores the flag as
    /// given, and nothing in this class links it to the default dates that follow.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public bool DefineDefaultValue
    {
        get
        {
            return this.DefineDefaultValueField;
        }
        set
        {
            this.DefineDefaultValueField = value;
        }
    }
    
    /// <summary>
    /// Optional on input: if the element is missing, the field keeps default(T), which is null for
    /// Nullable&lt;DateTime&gt;. This happens because DataContractSerializer runs no constructor or
    /// field initializer while deserializing.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<System.DateTime> StartDateDefault
    {
        get
        {
            return this.StartDateDefaultField;
        }
        set
        {
            this.StartDateDefaultField = value;
        }
    }
    
    /// <summary>
    /// The setter checks nothing. An EndDateDefault earlier than StartDateDefault, or an end date
    /// without a start date, is stored and sent as given.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<System.DateTime> EndDateDefault
    {
        get
        {
            return this.EndDateDefaultField;
        }
        set
        {
            this.EndDateDefaultField = value;
        }
    }
    
    /// <summary>
    /// StartDateAnswer and EndDateAnswer form a second, separate date pair. Assigning one pair
    /// leaves the other untouched, and each date has its own business-item id and version further
    /// down.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<System.DateTime> StartDateAnswer
    {
        get
        {
            return this.StartDateAnswerField;
        }
        set
        {
            this.StartDateAnswerField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<System.DateTime> EndDateAnswer
    {
        get
        {
            return this.EndDateAnswerField;
        }
        set
        {
            this.EndDateAnswerField = value;
        }
    }
    
    /// <summary>
    /// Nullable&lt;bool&gt; gives three states: true, false and null. For an optional member, an
    /// absent element and an explicit nil both read back as null, so a receiver cannot tell them
    /// apart.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> CanAddNotesWhenReplying
    {
        get
        {
            return this.CanAddNotesWhenReplyingField;
        }
        set
        {
            this.CanAddNotesWhenReplyingField = value;
        }
    }
    
    /// <summary>
    /// Strings are stored as given: null, empty and whitespace all pass through the setter, and no
    /// length limit applies in this class.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string NotesWhenAsking
    {
        get
        {
            return this.NotesWhenAskingField;
        }
        set
        {
            this.NotesWhenAskingField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string NotesWhenReplying
    {
        get
        {
            return this.NotesWhenReplyingField;
        }
        set
        {
            this.NotesWhenReplyingField = value;
        }
    }
    
    /// <summary>
    /// Id is required and not nullable, so every incoming message must carry an Id element. A
    /// sender that never set it sends 0, which a receiver cannot tell apart from a real 0.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long Id
    {
        get
        {
            return this.IdField;
        }
        set
        {
            this.IdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string TextualAnswer
    {
        get
        {
            return this.TextualAnswerField;
        }
        set
        {
            this.TextualAnswerField = value;
        }
    }
    
    /// <summary>
    /// Required only means the element must appear. A null string is written as a nil element, and
    /// a nil element satisfies the requirement on reading, so PimId can still arrive as null. The
    /// same holds for Identifier and Name.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string PimId
    {
        get
        {
            return this.PimIdField;
        }
        set
        {
            this.PimIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string Identifier
    {
        get
        {
            return this.IdentifierField;
        }
        set
        {
            this.IdentifierField = value;
        }
    }
    
    /// <summary>
    /// The whole nested contract travels inline under this element. Setting it to null writes a nil
    /// element, and its id companion RelatedChangeBusinessItemId stays required either way.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract RelatedChange
    {
        get
        {
            return this.RelatedChangeField;
        }
        set
        {
            this.RelatedChangeField = value;
        }
    }
    
    /// <summary>
    /// On the wire this member comes first among this class's members. Ordinal name order puts
    /// AcceptanceOrRejectionType ahead of AcceptanceOrRejectionTypeBusinessItemId, since a prefix
    /// sorts first, and ahead of AllowSupplierEdit, since c comes before l.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType
    {
        get
        {
            return this.AcceptanceOrRejectionTypeField;
        }
        set
        {
            this.AcceptanceOrRejectionTypeField = value;
        }
    }
    
    /// <summary>
    /// Name is required like PimId and Identifier, yet nothing in the setter rejects null or empty
    /// text.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string Name
    {
        get
        {
            return this.NameField;
        }
        set
        {
            this.NameField = value;
        }
    }
    
    /// <summary>
    /// In wire order, Content comes right after CanAddNotesWhenReplyingBusinessItemVersion and
    /// before ContentBusinessItemId, because a shorter prefix sorts before the longer names that
    /// extend it.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string Content
    {
        get
        {
            return this.ContentField;
        }
        set
        {
            this.ContentField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ReplyUniqueIdentifier
    {
        get
        {
            return this.ReplyUniqueIdentifierField;
        }
        set
        {
            this.ReplyUniqueIdentifierField = value;
        }
    }
    
    /// <summary>
    /// This optional member holds a nullable value type. Its serialized element name is
    /// QuestionType, taken from the property name, even though the value type is
    /// BusinessItemPimTypeDataContract.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> QuestionType
    {
        get
        {
            return this.QuestionTypeField;
        }
        set
        {
            this.QuestionTypeField = value;
        }
    }
    
    /// <summary>
    /// RequiresEvidence, EvidenceFileHash and EvidenceDescription are stored independently. Setting
    /// RequiresEvidence to true does not require a hash or description to be present, and a hash
    /// can be sent while the flag is null.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> RequiresEvidence
    {
        get
        {
            return this.RequiresEvidenceField;
        }
        set
        {
            this.RequiresEvidenceField = value;
        }
    }
    
    /// <summary>
    /// The hash travels as an opaque string. This class neither computes it nor checks its length
    /// or characters.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string EvidenceFileHash
    {
        get
        {
            return this.EvidenceFileHashField;
        }
        set
        {
            this.EvidenceFileHashField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string EvidenceDescription
    {
        get
        {
            return this.EvidenceDescriptionField;
        }
        set
        {
            this.EvidenceDescriptionField = value;
        }
    }
    
    /// <summary>
    /// IsExtra, IsAlternative and IsMandatory are separate nullable flags, and nothing here stops
    /// more than one of them from being true at once.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> IsExtra
    {
        get
        {
            return this.IsExtraField;
        }
        set
        {
            this.IsExtraField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> IsAlternative
    {
        get
        {
            return this.IsAlternativeField;
        }
        set
        {
            this.IsAlternativeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> IsMandatory
    {
        get
        {
            return this.IsMandatoryField;
        }
        set
        {
            this.IsMandatoryField = value;
        }
    }
    
    /// <summary>
    /// ValidationState is required on input. Its element comes after
    /// ValidationMessagesBusinessItemVersion in wire order, because ordinal comparison puts M
    /// before S.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract ValidationState
    {
        get
        {
            return this.ValidationStateField;
        }
        set
        {
            this.ValidationStateField = value;
        }
    }
    
    /// <summary>
    /// Validation messages travel as one string, not a list. Any splitting into separate messages
    /// is left to whoever reads it.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ValidationMessages
    {
        get
        {
            return this.ValidationMessagesField;
        }
        set
        {
            this.ValidationMessagesField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string MainFormCode
    {
        get
        {
            return this.MainFormCodeField;
        }
        set
        {
            this.MainFormCodeField = value;
        }
    }
    
    /// <summary>
    /// IsEditable, IsRemovable and IsVisible are separate nullable flags. Null on any of them means
    /// the sender gave no value, and this class derives none of them from the others.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> IsEditable
    {
        get
        {
            return this.IsEditableField;
        }
        set
        {
            this.IsEditableField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> IsRemovable
    {
        get
        {
            return this.IsRemovableField;
        }
        set
        {
            this.IsRemovableField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> IsVisible
    {
        get
        {
            return this.IsVisibleField;
        }
        set
        {
            this.IsVisibleField = value;
        }
    }
    
    /// <summary>
    /// Companion members are required and non-nullable. An instance whose ids and versions were
    /// never assigned still sends each of them as 0, and every incoming message must include all of
    /// them or reading throws.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long AllowSupplierEditBusinessItemId
    {
        get
        {
            return this.AllowSupplierEditBusinessItemIdField;
        }
        set
        {
            this.AllowSupplierEditBusinessItemIdField = value;
        }
    }
    
    /// <summary>
    /// Versions are int while ids are long. The two values of a pair are set independently, so
    /// nothing stops a version from being sent alongside an id of 0.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int AllowSupplierEditBusinessItemVersion
    {
        get
        {
            return this.AllowSupplierEditBusinessItemVersionField;
        }
        set
        {
            this.AllowSupplierEditBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long DefineDefaultValueBusinessItemId
    {
        get
        {
            return this.DefineDefaultValueBusinessItemIdField;
        }
        set
        {
            this.DefineDefaultValueBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int DefineDefaultValueBusinessItemVersion
    {
        get
        {
            return this.DefineDefaultValueBusinessItemVersionField;
        }
        set
        {
            this.DefineDefaultValueBusinessItemVersionField = value;
        }
    }
    
    /// <summary>
    /// The date companions travel in this order: the EndDateAnswer ones, then the EndDateDefault
    /// ones, and later the StartDateAnswer and StartDateDefault ones. Answer sorts before Default
    /// and End before Start, so the wire order differs from the order declared here.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long StartDateDefaultBusinessItemId
    {
        get
        {
            return this.StartDateDefaultBusinessItemIdField;
        }
        set
        {
            this.StartDateDefaultBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int StartDateDefaultBusinessItemVersion
    {
        get
        {
            return this.StartDateDefaultBusinessItemVersionField;
        }
        set
        {
            this.StartDateDefaultBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long EndDateDefaultBusinessItemId
    {
        get
        {
            return this.EndDateDefaultBusinessItemIdField;
        }
        set
        {
            this.EndDateDefaultBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int EndDateDefaultBusinessItemVersion
    {
        get
        {
            return this.EndDateDefaultBusinessItemVersionField;
        }
        set
        {
            this.EndDateDefaultBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long StartDateAnswerBusinessItemId
    {
        get
        {
            return this.StartDateAnswerBusinessItemIdField;
        }
        set
        {
            this.StartDateAnswerBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int StartDateAnswerBusinessItemVersion
    {
        get
        {
            return this.StartDateAnswerBusinessItemVersionField;
        }
        set
        {
            this.StartDateAnswerBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long EndDateAnswerBusinessItemId
    {
        get
        {
            return this.EndDateAnswerBusinessItemIdField;
        }
        set
        {
            this.EndDateAnswerBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int EndDateAnswerBusinessItemVersion
    {
        get
        {
            return this.EndDateAnswerBusinessItemVersionField;
        }
        set
        {
            this.EndDateAnswerBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long CanAddNotesWhenReplyingBusinessItemId
    {
        get
        {
            return this.CanAddNotesWhenReplyingBusinessItemIdField;
        }
        set
        {
            this.CanAddNotesWhenReplyingBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int CanAddNotesWhenReplyingBusinessItemVersion
    {
        get
        {
            return this.CanAddNotesWhenReplyingBusinessItemVersionField;
        }
        set
        {
            this.CanAddNotesWhenReplyingBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long NotesWhenAskingBusinessItemId
    {
        get
        {
            return this.NotesWhenAskingBusinessItemIdField;
        }
        set
        {
            this.NotesWhenAskingBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int NotesWhenAskingBusinessItemVersion
    {
        get
        {
            return this.NotesWhenAskingBusinessItemVersionField;
        }
        set
        {
            this.NotesWhenAskingBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long NotesWhenReplyingBusinessItemId
    {
        get
        {
            return this.NotesWhenReplyingBusinessItemIdField;
        }
        set
        {
            this.NotesWhenReplyingBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int NotesWhenReplyingBusinessItemVersion
    {
        get
        {
            return this.NotesWhenReplyingBusinessItemVersionField;
        }
        set
        {
            this.NotesWhenReplyingBusinessItemVersionField = value;
        }
    }
    
    /// <summary>
    /// Ordinal ordering is case-sensitive. Id comes first, then IdBusinessItemId and
    /// IdBusinessItemVersion, and only then Identifier, because uppercase B (66) sorts before
    /// lowercase e (101).
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long IdBusinessItemId
    {
        get
        {
            return this.IdBusinessItemIdField;
        }
        set
        {
            this.IdBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int IdBusinessItemVersion
    {
        get
        {
            return this.IdBusinessItemVersionField;
        }
        set
        {
            this.IdBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long TextualAnswerBusinessItemId
    {
        get
        {
            return this.TextualAnswerBusinessItemIdField;
        }
        set
        {
            this.TextualAnswerBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int TextualAnswerBusinessItemVersion
    {
        get
        {
            return this.TextualAnswerBusinessItemVersionField;
        }
        set
        {
            this.TextualAnswerBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long PimIdBusinessItemId
    {
        get
        {
            return this.PimIdBusinessItemIdField;
        }
        set
        {
            this.PimIdBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int PimIdBusinessItemVersion
    {
        get
        {
            return this.PimIdBusinessItemVersionField;
        }
        set
        {
            this.PimIdBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long IdentifierBusinessItemId
    {
        get
        {
            return this.IdentifierBusinessItemIdField;
        }
        set
        {
            this.IdentifierBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int IdentifierBusinessItemVersion
    {
        get
        {
            return this.IdentifierBusinessItemVersionField;
        }
        set
        {
            this.IdentifierBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long RelatedChangeBusinessItemId
    {
        get
        {
            return this.RelatedChangeBusinessItemIdField;
        }
        set
        {
            this.RelatedChangeBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long AcceptanceOrRejectionTypeBusinessItemId
    {
        get
        {
            return this.AcceptanceOrRejectionTypeBusinessItemIdField;
        }
        set
        {
            this.AcceptanceOrRejectionTypeBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int AcceptanceOrRejectionTypeBusinessItemVersion
    {
        get
        {
            return this.AcceptanceOrRejectionTypeBusinessItemVersionField;
        }
        set
        {
            this.AcceptanceOrRejectionTypeBusinessItemVersionField = value;
        }
    }
    
    /// <summary>
    /// In wire order, Name's companions fall after MainFormCode's group and before NotesWhenAsking,
    /// since M sorts before N, and a sorts before o in the second letter.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long NameBusinessItemId
    {
        get
        {
            return this.NameBusinessItemIdField;
        }
        set
        {
            this.NameBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int NameBusinessItemVersion
    {
        get
        {
            return this.NameBusinessItemVersionField;
        }
        set
        {
            this.NameBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long ContentBusinessItemId
    {
        get
        {
            return this.ContentBusinessItemIdField;
        }
        set
        {
            this.ContentBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int ContentBusinessItemVersion
    {
        get
        {
            return this.ContentBusinessItemVersionField;
        }
        set
        {
            this.ContentBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long ReplyUniqueIdentifierBusinessItemId
    {
        get
        {
            return this.ReplyUniqueIdentifierBusinessItemIdField;
        }
        set
        {
            this.ReplyUniqueIdentifierBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int ReplyUniqueIdentifierBusinessItemVersion
    {
        get
        {
            return this.ReplyUniqueIdentifierBusinessItemVersionField;
        }
        set
        {
            this.ReplyUniqueIdentifierBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long QuestionTypeBusinessItemId
    {
        get
        {
            return this.QuestionTypeBusinessItemIdField;
        }
        set
        {
            this.QuestionTypeBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int QuestionTypeBusinessItemVersion
    {
        get
        {
            return this.QuestionTypeBusinessItemVersionField;
        }
        set
        {
            this.QuestionTypeBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long RequiresEvidenceBusinessItemId
    {
        get
        {
            return this.RequiresEvidenceBusinessItemIdField;
        }
        set
        {
            this.RequiresEvidenceBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int RequiresEvidenceBusinessItemVersion
    {
        get
        {
            return this.RequiresEvidenceBusinessItemVersionField;
        }
        set
        {
            this.RequiresEvidenceBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long EvidenceFileHashBusinessItemId
    {
        get
        {
            return this.EvidenceFileHashBusinessItemIdField;
        }
        set
        {
            this.EvidenceFileHashBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int EvidenceFileHashBusinessItemVersion
    {
        get
        {
            return this.EvidenceFileHashBusinessItemVersionField;
        }
        set
        {
            this.EvidenceFileHashBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long EvidenceDescriptionBusinessItemId
    {
        get
        {
            return this.EvidenceDescriptionBusinessItemIdField;
        }
        set
        {
            this.EvidenceDescriptionBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int EvidenceDescriptionBusinessItemVersion
    {
        get
        {
            return this.EvidenceDescriptionBusinessItemVersionField;
        }
        set
        {
            this.EvidenceDescriptionBusinessItemVersionField = value;
        }
    }
    
    /// <summary>
    /// The flag groups travel as IsAlternative, IsEditable, IsExtra, IsMandatory, IsRemovable and
    /// then IsVisible. Each flag is followed by its id and version, and the order is set by the
    /// letters after Is.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long IsExtraBusinessItemId
    {
        get
        {
            return this.IsExtraBusinessItemIdField;
        }
        set
        {
            this.IsExtraBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int IsExtraBusinessItemVersion
    {
        get
        {
            return this.IsExtraBusinessItemVersionField;
        }
        set
        {
            this.IsExtraBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long IsAlternativeBusinessItemId
    {
        get
        {
            return this.IsAlternativeBusinessItemIdField;
        }
        set
        {
            this.IsAlternativeBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int IsAlternativeBusinessItemVersion
    {
        get
        {
            return this.IsAlternativeBusinessItemVersionField;
        }
        set
        {
            this.IsAlternativeBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long IsMandatoryBusinessItemId
    {
        get
        {
            return this.IsMandatoryBusinessItemIdField;
        }
        set
        {
            this.IsMandatoryBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int IsMandatoryBusinessItemVersion
    {
        get
        {
            return this.IsMandatoryBusinessItemVersionField;
        }
        set
        {
            this.IsMandatoryBusinessItemVersionField = value;
        }
    }
    
    /// <summary>
    /// ValidationStateBusinessItemId and its version describe ValidationState. The Previous pair
    /// that follows holds separate numbers that this class never compares with these or copies
    /// between them.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long ValidationStateBusinessItemId
    {
        get
        {
            return this.ValidationStateBusinessItemIdField;
        }
        set
        {
            this.ValidationStateBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int ValidationStateBusinessItemVersion
    {
        get
        {
            return this.ValidationStateBusinessItemVersionField;
        }
        set
        {
            this.ValidationStateBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long PreviousValidationStateBusinessItemId
    {
        get
        {
            return this.PreviousValidationStateBusinessItemIdField;
        }
        set
        {
            this.PreviousValidationStateBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int PreviousValidationStateBusinessItemVersion
    {
        get
        {
            return this.PreviousValidationStateBusinessItemVersionField;
        }
        set
        {
            this.PreviousValidationStateBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long ValidationMessagesBusinessItemId
    {
        get
        {
            return this.ValidationMessagesBusinessItemIdField;
        }
        set
        {
            this.ValidationMessagesBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int ValidationMessagesBusinessItemVersion
    {
        get
        {
            return this.ValidationMessagesBusinessItemVersionField;
        }
        set
        {
            this.ValidationMessagesBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long MainFormCodeBusinessItemId
    {
        get
        {
            return this.MainFormCodeBusinessItemIdField;
        }
        set
        {
            this.MainFormCodeBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int MainFormCodeBusinessItemVersion
    {
        get
        {
            return this.MainFormCodeBusinessItemVersionField;
        }
        set
        {
            this.MainFormCodeBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long IsEditableBusinessItemId
    {
        get
        {
            return this.IsEditableBusinessItemIdField;
        }
        set
        {
            this.IsEditableBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int IsEditableBusinessItemVersion
    {
        get
        {
            return this.IsEditableBusinessItemVersionField;
        }
        set
        {
            this.IsEditableBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long IsRemovableBusinessItemId
    {
        get
        {
            return this.IsRemovableBusinessItemIdField;
        }
        set
        {
            this.IsRemovableBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int IsRemovableBusinessItemVersion
    {
        get
        {
            return this.IsRemovableBusinessItemVersionField;
        }
        set
        {
            this.IsRemovableBusinessItemVersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long IsVisibleBusinessItemId
    {
        get
        {
            return this.IsVisibleBusinessItemIdField;
        }
        set
        {
            this.IsVisibleBusinessItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int IsVisibleBusinessItemVersion
    {
        get
        {
            return this.IsVisibleBusinessItemVersionField;
        }
        set
        {
            this.IsVisibleBusinessItemVersionField = value;
        }
    }
    
    /// <summary>
    /// ExtensionData is the IExtensibleDataObject member. During reading, elements that match no
    /// data member are stored here, and when the same instance is written again they are emitted
    /// back, so a peer's extra fields survive a round trip through this type. It has no DataMember
    /// attribute, so it is not itself an element.
    /// </summary>
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData
    {
        get
        {
            return this.extensionDataField;
        }
        // Replacing or clearing this value drops whatever unknown elements were captured, so a
        // later write no longer carries them.
        set
        {
            this.extensionDataField = value;
        }
    }
}
}
