/*
 * Defines the wire shape of a bid term question sent for creation. A set of value properties is
 * followed by required item-id and item-version members: each value property has a required Int64
 * ...BusinessItemId, and all but RelatedChange also have an Int32 ...BusinessItemVersion. Every
 * member is an auto-property with no logic; the DataContractSerializer reads and writes them by
 * their DataMember attributes, and IsRequired decides whether a missing element makes
 * deserialization fail. The class derives from EntityDataContract and implements
 * IExtensibleDataObject, so elements it does not know survive a read followed by a write.
 * BidTermQuestionCreateDataContract inherits all of this and supplies the published contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// No Name is set here, so this level's contract name defaults to the class name. No member
    /// sets Order, so the serializer writes base-class members first and then these in alphabetical
    /// order, not in the order declared.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable] 
    public class BidTermQuestionCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// IsRequired only demands that the element be present, and a nil element satisfies it.
        /// PimId, Identifier and Name can therefore still be null after a read.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string PimId
        {
            get;
            set;
        }

        /// <summary>
        /// Required value-type members are always written. A false here goes on the wire and cannot
        /// be told apart from a value that was never set.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.Boolean AllowSupplierEdit
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Boolean DefineDefaultValue
        {
            get;
            set;
        }

        /// <summary>
        /// An optional member left out of an incoming message keeps its default: null for this
        /// Nullable&lt;int&gt;, and likewise for the other nullable and string members.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.Int32> DefaultValue
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable&lt;bool&gt; members such as this one have three states on the wire: true,
        /// false, or a missing or nil element, which reads back as null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> CanAddNotesWhenReplying
        {
            get;
            set;
        }

        [DataMember(IsRequired = false)]
        public String NotesWhenAsking
        {
            get;
            set;
        }

        [DataMember(IsRequired = false)]
        public String NotesWhenReplying
        {
            get;
            set;
        }

        [DataMember(IsRequired = false)]
        public String Content
        {
            get;
            set;
        }

        /// <summary>
        /// Because TimeUnitLovDataContract is wrapped in Nullable&lt;T&gt;, it must be a value
        /// type. Null here means no unit was sent, not any value of that type.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<TimeUnitLovDataContract> MandatoryTimeUnit
        {
            get;
            set;
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<TimeUnitLovDataContract> AnswerTimeUnit
        {
            get;
            set;
        }

        /// <summary>
        /// Answer and TextualAnswer are independent optional members, so the contract accepts both,
        /// either one, or neither.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.Int32> Answer
        {
            get;
            set;
        }

        /// <summary>
        /// A create message still carries a required Id. As with the other required Int64 members,
        /// an unset one is written as 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.Int64 Id
        {
            get;
            set;
        }

        [DataMember(IsRequired = false)]
        public String TextualAnswer
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public String Identifier
        {
            get;
            set;
        }

        /// <summary>
        /// RelatedChange is a nested RequestChangeDataContract, serialized as its own element when
        /// present and read back as null when absent.
        /// </summary>
        [DataMember(IsRequired = false)]
        public RequestChangeDataContract RelatedChange
        {
            get;
            set;
        }

        /// <summary>
        /// Like the time units, this nullable type is a value type, and null stands for no value
        /// sent.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public String Name
        {
            get;
            set;
        }

        /// <summary>
        /// ReplyUniqueIdentifier is optional while Identifier is required; a missing
        /// ReplyUniqueIdentifier reads back as null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public String ReplyUniqueIdentifier
        {
            get;
            set;
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<BusinessItemPimTypeDataContract> QuestionType
        {
            get;
            set;
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> RequiresEvidence
        {
            get;
            set;
        }

        [DataMember(IsRequired = false)]
        public String EvidenceFileHash
        {
            get;
            set;
        }

        [DataMember(IsRequired = false)]
        public String EvidenceDescription
        {
            get;
            set;
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> IsExtra
        {
            get;
            set;
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> IsAlternative
        {
            get;
            set;
        }

        /// <summary>
        /// IsExtra, IsAlternative and IsMandatory are separate nullable flags. Nothing in this
        /// class stops more than one of them from being true at the same time.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> IsMandatory
        {
            get;
            set;
        }

        /// <summary>
        /// ValidationState is required and, unlike the other state and type members, is not wrapped
        /// in Nullable&lt;T&gt;.
        /// </summary>
        [DataMember(IsRequired = true)]
        public QuestionStateDataContract ValidationState
        {
            get;
            set;
        }

        [DataMember(IsRequired = false)]
        public String ValidationMessages
        {
            get;
            set;
        }

        [DataMember(IsRequired = false)]
        public String MainFormCode
        {
            get;
            set;
        }

        /// <summary>
        /// IsEditable, IsRemovable and IsVisible are optional, so a sender may omit any of them and
        /// the receiver sees null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> IsEditable
        {
            get;
            set;
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> IsRemovable
        {
            get;
            set;
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> IsVisible
        {
            get;
            set;
        }

        /// <summary>
        /// Each pair's names are the value member's name plus the suffix BusinessItemId or
        /// BusinessItemVersion, so PimId maps to PimIdBusinessItemId and PimIdBusinessItemVersion.
        /// Both are required, so a message lacking either element fails to deserialize with a
        /// SerializationException.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.Int64 PimIdBusinessItemId
        {
            get;
            set;
        }

        /// <summary>
        /// Versions are Int32 while ids are Int64, so a version must fit in the range up to
        /// 2,147,483,647.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.Int32 PimIdBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 AllowSupplierEditBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 AllowSupplierEditBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 DefineDefaultValueBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 DefineDefaultValueBusinessItemVersion
        {
            get;
            set;
        }

        /// <summary>
        /// This pair is required even though DefaultValue itself is optional. A message that omits
        /// DefaultValue must still send both of these elements, which then read as whatever the
        /// sender wrote, such as 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.Int64 DefaultValueBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 DefaultValueBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 CanAddNotesWhenReplyingBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 CanAddNotesWhenReplyingBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 NotesWhenAskingBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 NotesWhenAskingBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 NotesWhenReplyingBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 NotesWhenReplyingBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 ContentBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 ContentBusinessItemVersion
        {
            get;
            set;
        }

        /// <summary>
        /// The same rule holds for every optional value member: MandatoryTimeUnit may be absent,
        /// but its id and version elements may not.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.Int64 MandatoryTimeUnitBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 MandatoryTimeUnitBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 AnswerTimeUnitBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 AnswerTimeUnitBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 AnswerBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 AnswerBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 IdBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 IdBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 TextualAnswerBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 TextualAnswerBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 IdentifierBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 IdentifierBusinessItemVersion
        {
            get;
            set;
        }

        /// <summary>
        /// RelatedChange has only this id and no matching version member. Code that copies pairs by
        /// name must skip the version for this one member.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.Int64 RelatedChangeBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 AcceptanceOrRejectionTypeBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 AcceptanceOrRejectionTypeBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 NameBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 NameBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 ReplyUniqueIdentifierBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 ReplyUniqueIdentifierBusinessItemVersion
        {
            get;
            set;
        }

        /// <summary>
        /// QuestionType is optional, but its pair is required, the same pattern as the other
        /// optional members above.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.Int64 QuestionTypeBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 QuestionTypeBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 RequiresEvidenceBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 RequiresEvidenceBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 EvidenceFileHashBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 EvidenceFileHashBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 EvidenceDescriptionBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 EvidenceDescriptionBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 IsExtraBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 IsExtraBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 IsAlternativeBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 IsAlternativeBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 IsMandatoryBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 IsMandatoryBusinessItemVersion
        {
            get;
            set;
        }

        /// <summary>
        /// ValidationState and both halves of its pair are required, so a create message must carry
        /// all three elements for this member.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.Int64 ValidationStateBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 ValidationStateBusinessItemVersion
        {
            get;
            set;
        }

        /// <summary>
        /// PreviousValidationState has an id and version pair here but no value member of its own
        /// in this class, unlike every other pair.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.Int64 PreviousValidationStateBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 PreviousValidationStateBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 ValidationMessagesBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 ValidationMessagesBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 MainFormCodeBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 MainFormCodeBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 IsEditableBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 IsEditableBusinessItemVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int64 IsRemovableBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 IsRemovableBusinessItemVersion
        {
            get;
            set;
        }

        /// <summary>
        /// This is the last pair. A new required id or version member added here would make older
        /// senders that lack its element fail to deserialize.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.Int64 IsVisibleBusinessItemId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public System.Int32 IsVisibleBusinessItemVersion
        {
            get;
            set;
        }

        /// <summary>
        /// [NonSerialized] leaves the extension data out of formatter serialization driven by
        /// [Serializable]. The DataContractSerializer still fills and writes it through
        /// ExtensionData, because the class implements IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// On read, the serializer stores elements it does not recognize here and writes them back
        /// when the same instance is written again. A newly built instance holds null, so nothing
        /// extra is written.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
