/*
 * Holds one question's answer data as a flat set of data members for exchange through the WCF
 * DataContractSerializer, and keeps any unknown elements so they can be written back out. Each
 * value member from PimId to IsVisible has two required members named after it: a long
 * BusinessItemId and an int BusinessItemVersion. Every property only reads or writes its backing
 * field and checks nothing, so any value a caller or the wire supplies is stored as is. The
 * derived AcknowledgeQuestionUpdateDataContract adds no members and only sets the contract name,
 * so this class alone fixes the member layout.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// No Name is given, so this type's own contract name is its class name; the derived class sets
    /// the name AcknowledgeQuestionUpdate. No DataMember sets Order, so members go on the wire in
    /// ordinal alphabetical order, not in declaration order. For example, the order is Id, then
    /// IdBusinessItemId, then IdBusinessItemVersion, then Identifier, because 'B' sorts before 'e'.
    /// Peers match members by this Namespace string, so changing it stops them from matching.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class AcknowledgeQuestionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Marked NonSerialized so the field-based formatters enabled by [Serializable] skip it.
        /// Extension data therefore survives only a DataContractSerializer read-then-write cycle,
        /// not a copy made through those formatters.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// The field-based formatters record these private field names, so renaming one breaks
        /// reading streams written under the old name, even though the data contract member name
        /// stays the same.
        /// </summary>
        private string PimIdField;

        private string ContentField;

        /// <summary>
        /// Nullable&lt;bool&gt; has three states: true, false and null. The field is null when the
        /// optional Answer element is absent or nil, and reading .Value in that state throws
        /// InvalidOperationException, so check HasValue first.
        /// </summary>
        private System.Nullable<bool> AnswerField;

        private System.Nullable<bool> AnswerMustBeTrueField;

        private string WarningIfAnswerIsNotTrueField;

        /// <summary>
        /// A plain long, so it is 0 until assigned. Id is required, so it is always written, and on
        /// the wire an unassigned 0 cannot be told apart from a deliberate 0.
        /// </summary>
        private long IdField;

        /// <summary>
        /// An optional string held apart from the bool Answer. This class neither requires one of
        /// the two nor checks that they agree.
        /// </summary>
        private string TextualAnswerField;

        private string IdentifierField;

        /// <summary>
        /// The only value field whose partner is an id field alone,
        /// RelatedChangeBusinessItemIdField; no version field accompanies it in this class.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract RelatedChangeField;

        /// <summary>
        /// Because ItemAcceptanceOrRejectionTypeDataContract is wrapped in Nullable&lt;&gt;, it
        /// must be a value type. The field reads as null when the element is absent or nil.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionTypeField;

        private string NameField;

        private string ReplyUniqueIdentifierField;

        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> QuestionTypeField;

        private System.Nullable<bool> RequiresEvidenceField;

        /// <summary>
        /// Stored as whatever string arrives; no format, length or emptiness check happens here.
        /// </summary>
        private string EvidenceFileHashField;

        private string EvidenceDescriptionField;

        private System.Nullable<bool> IsExtraField;

        private System.Nullable<bool> IsAlternativeField;

        private System.Nullable<bool> IsMandatoryField;

        /// <summary>
        /// Unlike AcceptanceOrRejectionType and QuestionType, this is not wrapped in
        /// Nullable&lt;&gt;, and its member is required, so every incoming message must contain a
        /// ValidationState element.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract ValidationStateField;

        private string ValidationMessagesField;

        private string MainFormCodeField;

        private System.Nullable<bool> IsEditableField;

        private System.Nullable<bool> IsRemovableField;

        private System.Nullable<bool> IsVisibleField;

        /// <summary>
        /// From here on, each value member has a long id field and an int version field named after
        /// it, and both stay 0 until assigned. For example, PimIdBusinessItemId and
        /// PimIdBusinessItemVersion go with PimId, and the pattern continues down to IsVisible.
        /// </summary>
        private long PimIdBusinessItemIdField;

        private int PimIdBusinessItemVersionField;

        private long ContentBusinessItemIdField;

        private int ContentBusinessItemVersionField;

        private long AnswerBusinessItemIdField;

        private int AnswerBusinessItemVersionField;

        private long AnswerMustBeTrueBusinessItemIdField;

        private int AnswerMustBeTrueBusinessItemVersionField;

        private long WarningIfAnswerIsNotTrueBusinessItemIdField;

        private int WarningIfAnswerIsNotTrueBusinessItemVersionField;

        private long IdBusinessItemIdField;

        private int IdBusinessItemVersionField;

        private long TextualAnswerBusinessItemIdField;

        private int TextualAnswerBusinessItemVersionField;

        private long IdentifierBusinessItemIdField;

        private int IdentifierBusinessItemVersionField;

        /// <summary>
        /// There is no RelatedChangeBusinessItemVersion field; keep this in mind when walking the
        /// id and version pairs by name.
        /// </summary>
        private long RelatedChangeBusinessItemIdField;

        private long AcceptanceOrRejectionTypeBusinessItemIdField;

        private int AcceptanceOrRejectionTypeBusinessItemVersionField;

        private long NameBusinessItemIdField;

        private int NameBusinessItemVersionField;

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
        /// This pair has no PreviousValidationState value member in this class, so only the id and
        /// version travel.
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
        /// A plain int that is 0 until set. It is separate from the per-member version fields
        /// above, and nothing here links it to them.
        /// </summary>
        private int VersionNumberField;

        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw a SerializationException when it
        /// reads a message with no PimId element. A null string still passes: with the default
        /// EmitDefaultValue it is written as an element marked nil, and reading that element back
        /// gives null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId
        {
            // The accessors only return or assign the backing field, and no trimming, null check
            // or range check happens anywhere in this class.
            get
            {
                return this.PimIdField;
            }
            set
            {
                this.PimIdField = value;
            }
        }

        /// <summary>
        /// An optional member: if the Content element is missing on read, ContentField keeps its
        /// default of null and no error is raised.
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

        /// <summary>
        /// When AnswerField is null, the serializer still writes an Answer element marked nil,
        /// because EmitDefaultValue defaults to true. A sender that omits the element and one that
        /// sends nil both give the reader null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Answer
        {
            get
            {
                return this.AnswerField;
            }
            set
            {
                this.AnswerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AnswerMustBeTrue
        {
            get
            {
                return this.AnswerMustBeTrueField;
            }
            set
            {
                this.AnswerMustBeTrueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string WarningIfAnswerIsNotTrue
        {
            get
            {
                return this.WarningIfAnswerIsNotTrueField;
            }
            set
            {
                this.WarningIfAnswerIsNotTrueField = value;
            }
        }

        /// <summary>
        /// A sender that never assigns Id still sends 0, so IsRequired guards against a missing
        /// element, not against an unset value.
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
        /// Identifier is a required string, but as with PimId a nil element meets the requirement,
        /// so the received value can still be null.
        /// </summary>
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
        /// The nested RequestChangeDataContract value is written under that type's own contract
        /// rules, inside a RelatedChange element.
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
        /// AcceptanceOrRejectionType and QuestionType are both optional and nullable, so an absent
        /// element, a nil element and a value never set all read back as null.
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
        /// RequiresEvidence, EvidenceFileHash and EvidenceDescription are independent optional
        /// members. Nothing ties them together, so a true RequiresEvidence with a null hash is
        /// stored without complaint.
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
        /// IsExtra, IsAlternative and IsMandatory are separate nullable flags with no relation
        /// enforced, so any mix of them round-trips, including all true or all null.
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
        /// Together with PimId, Id, Identifier and Name, this is one of the five required value
        /// members; every other value member in this class is optional.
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
        /// IsEditable, IsRemovable and IsVisible are plain nullable flags that are only stored and
        /// carried; nothing in this class acts on them.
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
        /// Every BusinessItemId and BusinessItemVersion member is required, so a reader rejects a
        /// message that lacks any one of them, even when the matching value member is optional and
        /// absent. They are value types, so an instance built without setting them still serializes
        /// and sends 0 for each.
        /// </summary>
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

        /// <summary>
        /// Versions are int while ids are long, so an incoming version above Int32.MaxValue makes
        /// deserialization fail.
        /// </summary>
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
        public long AnswerBusinessItemId
        {
            get
            {
                return this.AnswerBusinessItemIdField;
            }
            set
            {
                this.AnswerBusinessItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AnswerBusinessItemVersion
        {
            get
            {
                return this.AnswerBusinessItemVersionField;
            }
            set
            {
                this.AnswerBusinessItemVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AnswerMustBeTrueBusinessItemId
        {
            get
            {
                return this.AnswerMustBeTrueBusinessItemIdField;
            }
            set
            {
                this.AnswerMustBeTrueBusinessItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AnswerMustBeTrueBusinessItemVersion
        {
            get
            {
                return this.AnswerMustBeTrueBusinessItemVersionField;
            }
            set
            {
                this.AnswerMustBeTrueBusinessItemVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long WarningIfAnswerIsNotTrueBusinessItemId
        {
            get
            {
                return this.WarningIfAnswerIsNotTrueBusinessItemIdField;
            }
            set
            {
                this.WarningIfAnswerIsNotTrueBusinessItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int WarningIfAnswerIsNotTrueBusinessItemVersion
        {
            get
            {
                return this.WarningIfAnswerIsNotTrueBusinessItemVersionField;
            }
            set
            {
                this.WarningIfAnswerIsNotTrueBusinessItemVersionField = value;
            }
        }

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

        /// <summary>
        /// The only id member without a version partner. Alphabetically, the next member is
        /// RelatedChange itself, with no int version member in between.
        /// </summary>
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
        /// This pair belongs to ValidationState; it is distinct from the PreviousValidationState
        /// pair below, and both pairs are required.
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

        /// <summary>
        /// Required like the other pairs, even though no PreviousValidationState value member
        /// exists here, so a sender must still include this id and its version.
        /// </summary>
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
        /// Because member order is alphabetical, VersionNumber is written after
        /// ValidationStateBusinessItemVersion and just before the WarningIfAnswerIsNotTrue members,
        /// whatever its place in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this.VersionNumberField;
            }
            set
            {
                this.VersionNumberField = value;
            }
        }

        /// <summary>
        /// Satisfies IExtensibleDataObject. On read, the serializer stores here any elements this
        /// contract does not know, and on the next write it emits them again, so extra members from
        /// a newer peer survive a pass through this type. The property has no DataMember attribute
        /// and is not itself a contract member.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
    }
}
