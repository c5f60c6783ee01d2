/*
 * Defines the wire shape of a bidder identification question update as a WCF data contract: plain
 * fields behind get/set properties that store values unchanged, each property marked as a required
 * or optional data member. Each of the 25 value members (PimId, Content, Name and so on) has a
 * required Int64 BusinessItemId member, and every one except RelatedChange also has a required
 * Int32 BusinessItemVersion member. An extra PreviousValidationState pair and an overall
 * VersionNumber complete the contract. DataContractSerializer writes base-class members first and
 * then these in ordinal name order rather than declaration order, and on reading it fails if any
 * required element is missing. Elements it does not recognise are kept in ExtensionData through
 * IExtensibleDataObject, so they survive a read-modify-write round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;

    namespace Generated
    {
        /// <summary>
        /// Holds every member of the contract; the derived class in the parent namespace adds none
        /// and only renames the contract. Because this attribute sets no Name, the contract name of
        /// this base type is its class name, and both types share one XML namespace, so a derived
        /// instance is written as a single element sequence with these members following any
        /// declared by EntityDataContract.
        /// </summary>
        [DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
        [Serializable()]
        public class BidderIdentificationQuestionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            
            /// <summary>
            /// Backing fields map one-to-one onto the properties below, and the DataMember
            /// attributes sit on the properties, so renaming a field changes nothing on the wire
            /// while renaming a property changes the element name.
            /// </summary>
            private string _pimId;
            
            private string _content;
            
            private string _singleCompanyCode;
            
            /// <summary>
            /// Held by reference: whatever list instance is assigned is the one serialized, and a
            /// caller that later mutates that list changes what this object sends.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _multipleCompanyCodes;
            
            /// <summary>
            /// A plain bool, so unlike the Nullable&lt;bool&gt; flags further down it cannot
            /// express "not given"; when it is absent from input, deserialization fails rather than
            /// defaulting, because its property is required.
            /// </summary>
            private bool _isMultipleCompanies;
            
            private System.Int64 _id;
            
            private string _textualAnswer;
            
            private string _identifier;
            
            private RequestChangeDataContract _relatedChange;
            
            /// <summary>
            /// Nullable&lt;T&gt; compiles only for value types, so
            /// ItemAcceptanceOrRejectionTypeDataContract and, below,
            /// BusinessItemPimTypeDataContract are structs or enums; null is the only way to say no
            /// value was supplied.
            /// </summary>
            private Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
            
            private string _name;
            
            private string _replyUniqueIdentifier;
            
            private Nullable<BusinessItemPimTypeDataContract> _questionType;
            
            /// <summary>
            /// For this and the other Nullable&lt;bool&gt; fields, null results both when the
            /// sender wrote a nil element and when it omitted the element entirely, so the two
            /// cases cannot be told apart after deserialization.
            /// </summary>
            private Nullable<bool> _requiresEvidence;
            
            private string _evidenceFileHash;
            
            private string _evidenceDescription;
            
            private Nullable<bool> _isExtra;
            
            private Nullable<bool> _isAlternative;
            
            private Nullable<bool> _isMandatory;
            
            /// <summary>
            /// Not wrapped in Nullable, and its property is required, so the element must always be
            /// present; whether it may be nil depends on what kind of type
            /// QuestionStateDataContract is.
            /// </summary>
            private QuestionStateDataContract _validationState;
            
            private string _validationMessages;
            
            private string _mainFormCode;
            
            private Nullable<bool> _isEditable;
            
            private Nullable<bool> _isRemovable;
            
            private Nullable<bool> _isVisible;
            
            /// <summary>
            /// From here the fields come in pairs, an Int64 identifier and an Int32 version per
            /// value member, in the same order as the value fields above; every one of them backs a
            /// required property, so a message must carry all of them even when the matching value
            /// is absent.
            /// </summary>
            private System.Int64 _pimIdBusinessItemId;
            
            private System.Int32 _pimIdBusinessItemVersion;
            
            private System.Int64 _contentBusinessItemId;
            
            private System.Int32 _contentBusinessItemVersion;
            
            private System.Int64 _singleCompanyCodeBusinessItemId;
            
            private System.Int32 _singleCompanyCodeBusinessItemVersion;
            
            private System.Int64 _multipleCompanyCodesBusinessItemId;
            
            private System.Int32 _multipleCompanyCodesBusinessItemVersion;
            
            private System.Int64 _isMultipleCompaniesBusinessItemId;
            
            private System.Int32 _isMultipleCompaniesBusinessItemVersion;
            
            private System.Int64 _idBusinessItemId;
            
            private System.Int32 _idBusinessItemVersion;
            
            private System.Int64 _textualAnswerBusinessItemId;
            
            private System.Int32 _textualAnswerBusinessItemVersion;
            
            private System.Int64 _identifierBusinessItemId;
            
            private System.Int32 _identifierBusinessItemVersion;
            
            /// <summary>
            /// The related change has an identifier but, unlike every other value member, no
            /// matching version field or property.
            /// </summary>
            private System.Int64 _relatedChangeBusinessItemId;
            
            private System.Int64 _acceptanceOrRejectionTypeBusinessItemId;
            
            private System.Int32 _acceptanceOrRejectionTypeBusinessItemVersion;
            
            private System.Int64 _nameBusinessItemId;
            
            private System.Int32 _nameBusinessItemVersion;
            
            private System.Int64 _replyUniqueIdentifierBusinessItemId;
            
            private System.Int32 _replyUniqueIdentifierBusinessItemVersion;
            
            private System.Int64 _questionTypeBusinessItemId;
            
            private System.Int32 _questionTypeBusinessItemVersion;
            
            private System.Int64 _requiresEvidenceBusinessItemId;
            
            private System.Int32 _requiresEvidenceBusinessItemVersion;
            
            private System.Int64 _evidenceFileHashBusinessItemId;
            
            private System.Int32 _evidenceFileHashBusinessItemVersion;
            
            private System.Int64 _evidenceDescriptionBusinessItemId;
            
            private System.Int32 _evidenceDescriptionBusinessItemVersion;
            
            private System.Int64 _isExtraBusinessItemId;
            
            private System.Int32 _isExtraBusinessItemVersion;
            
            private System.Int64 _isAlternativeBusinessItemId;
            
            private System.Int32 _isAlternativeBusinessItemVersion;
            
            private System.Int64 _isMandatoryBusinessItemId;
            
            private System.Int32 _isMandatoryBusinessItemVersion;
            
            private System.Int64 _validationStateBusinessItemId;
            
            private System.Int32 _validationStateBusinessItemVersion;
            
            /// <summary>
            /// This pair has no corresponding value field in this class; only the
            /// PreviousValidationState identifier and version travel on the wire.
            /// </summary>
            private System.Int64 _previousValidationStateBusinessItemId;
            
            private System.Int32 _previousValidationStateBusinessItemVersion;
            
            private System.Int64 _validationMessagesBusinessItemId;
            
            private System.Int32 _validationMessagesBusinessItemVersion;
            
            private System.Int64 _mainFormCodeBusinessItemId;
            
            private System.Int32 _mainFormCodeBusinessItemVersion;
            
            private System.Int64 _isEditableBusinessItemId;
            
            private System.Int32 _isEditableBusinessItemVersion;
            
            private System.Int64 _isRemovableBusinessItemId;
            
            private System.Int32 _isRemovableBusinessItemVersion;
            
            private System.Int64 _isVisibleBusinessItemId;
            
            private System.Int32 _isVisibleBusinessItemVersion;
            
            /// <summary>
            /// A single int for the whole object, separate from the per-member versions above;
            /// nothing in this class reads, compares or changes it.
            /// </summary>
            private int _versionNumber;
            
            /// <summary>
            /// NonSerialized keeps the unknown-member bag out of binary serialization under the
            /// Serializable attribute, so elements kept through IExtensibleDataObject are carried
            /// only by data-contract serialization.
            /// </summary>
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
            
            /// <summary>
            /// Required means the deserializer throws a SerializationException when the PimId
            /// element is missing; for a string the element may still be nil, which sets the
            /// property to null, so required here does not mean non-empty.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string PimId 
            {
                get
                {
                    return this._pimId;
                }
                set
                {
                    // Setters store the value with no checks, so null, empty or whitespace strings
                    // are accepted here and in every other string property of this class.
                    this._pimId = value;
                }
            }
            
            /// <summary>
            /// Optional: when the element is absent the setter is never called, and because the
            /// data-contract deserializer does not run constructors, the field keeps its default of
            /// null.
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
            /// Nothing in this class ties SingleCompanyCode, MultipleCompanyCodes and
            /// IsMultipleCompanies together; a message may carry both a single code and a list, or
            /// neither, whatever the flag says.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string SingleCompanyCode 
            {
                get
                {
                    return this._singleCompanyCode;
                }
                set
                {
                    this._singleCompanyCode = value;
                }
            }
            
            /// <summary>
            /// A null list is written as a nil element rather than left out, since EmitDefaultValue
            /// is left at its default of true; on input, a nil or missing element both leave the
            /// property null.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> MultipleCompanyCodes 
            {
                get
                {
                    return this._multipleCompanyCodes;
                }
                set
                {
                    this._multipleCompanyCodes = value;
                }
            }
            
            /// <summary>
            /// Required bool: a sender must always state it, and false is written explicitly rather
            /// than omitted.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public bool IsMultipleCompanies 
            {
                get
                {
                    return this._isMultipleCompanies;
                }
                set
                {
                    this._isMultipleCompanies = value;
                }
            }
            
            /// <summary>
            /// Required Int64; 0 is written and read like any other value, so once input has passed
            /// the required-element check, 0 cannot signal a missing id.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public System.Int64 Id 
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
            /// Optional free text; this class enforces no length or format on it.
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
            /// Required like PimId and Name, which makes these three the only string members a
            /// sender can never leave out, though each may still arrive as null through a nil
            /// element.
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
            /// Optional nested contract; when present, its own data members are written as a child
            /// element, and a null value is written as nil.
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
            public Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType 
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
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public Nullable<BusinessItemPimTypeDataContract> QuestionType 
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
            /// Nothing here requires EvidenceFileHash or EvidenceDescription to be set when this is
            /// true; the three members are stored independently.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public Nullable<bool> RequiresEvidence 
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
            /// Stored as the sender supplied it; this class neither computes the hash nor checks it
            /// against any file.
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
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public Nullable<bool> IsExtra 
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
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public Nullable<bool> IsAlternative 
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
            /// IsMandatory, IsExtra and IsAlternative are independent flags here; no code stops a
            /// question from being marked, for example, both extra and alternative.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public Nullable<bool> IsMandatory 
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
            /// Only the current state is a value member; the previous state exists only as the
            /// PreviousValidationStateBusinessItemId and PreviousValidationStateBusinessItemVersion
            /// pair further down.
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
            /// All validation messages share one string, and this class does not split or parse it,
            /// so any separation between messages is whatever format the sender used.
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
            /// IsEditable, IsRemovable and IsVisible are only carried; this class does not consult
            /// them, so its setters accept changes whatever IsEditable holds.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public Nullable<bool> IsEditable 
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
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public Nullable<bool> IsRemovable 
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
            public Nullable<bool> IsVisible 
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
            /// Wire order follows ordinal name sorting, so PimId is followed directly by
            /// PimIdBusinessItemId and PimIdBusinessItemVersion, because the shorter name is a
            /// prefix of the longer ones.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public System.Int64 PimIdBusinessItemId 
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
            /// This Int32 is paired with the Int64 id above by naming only; nothing in the class
            /// keeps the two in step when one of them changes.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public System.Int32 PimIdBusinessItemVersion 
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
            /// ContentBusinessItemId is required even though Content itself is optional, so a
            /// message without Content still fails to deserialize unless it carries this id and
            /// ContentBusinessItemVersion.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public System.Int64 ContentBusinessItemId 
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
            public System.Int32 ContentBusinessItemVersion 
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
            /// Required even when SingleCompanyCode is null; a sender must still write a number
            /// here, and 0 is accepted like any other.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public System.Int64 SingleCompanyCodeBusinessItemId 
            {
                get
                {
                    return this._singleCompanyCodeBusinessItemId;
                }
                set
                {
                    this._singleCompanyCodeBusinessItemId = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public System.Int32 SingleCompanyCodeBusinessItemVersion 
            {
                get
                {
                    return this._singleCompanyCodeBusinessItemVersion;
                }
                set
                {
                    this._singleCompanyCodeBusinessItemVersion = value;
                }
            }
            
            /// <summary>
            /// A single id and version cover the whole MultipleCompanyCodes list, not each code in
            /// it.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public System.Int64 MultipleCompanyCodesBusinessItemId 
            {
                get
                {
                    return this._multipleCompanyCodesBusinessItemId;
                }
                set
                {
                    this._multipleCompanyCodesBusinessItemId = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public System.Int32 MultipleCompanyCodesBusinessItemVersion 
            {
                get
                {
                    return this._multipleCompanyCodesBusinessItemVersion;
                }
                set
                {
                    this._multipleCompanyCodesBusinessItemVersion = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public System.Int64 IsMultipleCompaniesBusinessItemId 
            {
                get
                {
                    return this._isMultipleCompaniesBusinessItemId;
                }
                set
                {
                    this._isMultipleCompaniesBusinessItemId = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public System.Int32 IsMultipleCompaniesBusinessItemVersion 
            {
                get
                {
                    return this._isMultipleCompaniesBusinessItemVersion;
                }
                set
                {
                    this._isMultipleCompaniesBusinessItemVersion = value;
                }
            }
            
            /// <summary>
            /// Ordinal sorting puts Id, IdBusinessItemId and IdBusinessItemVersion before
            /// Identifier, because 'B' (66) sorts below 'e' (101) at the third character, so
            /// Identifier and its pair follow the Id pair on the wire.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public System.Int64 IdBusinessItemId 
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
            public System.Int32 IdBusinessItemVersion 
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
            public System.Int64 TextualAnswerBusinessItemId 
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
            public System.Int32 TextualAnswerBusinessItemVersion 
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
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public System.Int64 IdentifierBusinessItemId 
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
            public System.Int32 IdentifierBusinessItemVersion 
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
            /// There is no RelatedChangeBusinessItemVersion, so in ordinal wire order this id is
            /// followed directly by ReplyUniqueIdentifier ('l' sorts before 'p' in the third
            /// letter).
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public System.Int64 RelatedChangeBusinessItemId 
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
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public System.Int64 AcceptanceOrRejectionTypeBusinessItemId 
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
            public System.Int32 AcceptanceOrRejectionTypeBusinessItemVersion 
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
            public System.Int64 NameBusinessItemId 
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
            public System.Int32 NameBusinessItemVersion 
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
            public System.Int64 ReplyUniqueIdentifierBusinessItemId 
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
            public System.Int32 ReplyUniqueIdentifierBusinessItemVersion 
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
            public System.Int64 QuestionTypeBusinessItemId 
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
            public System.Int32 QuestionTypeBusinessItemVersion 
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
            public System.Int64 RequiresEvidenceBusinessItemId 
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
            public System.Int32 RequiresEvidenceBusinessItemVersion 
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
            public System.Int64 EvidenceFileHashBusinessItemId 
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
            public System.Int32 EvidenceFileHashBusinessItemVersion 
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
            public System.Int64 EvidenceDescriptionBusinessItemId 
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
            public System.Int32 EvidenceDescriptionBusinessItemVersion 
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
            public System.Int64 IsExtraBusinessItemId 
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
            public System.Int32 IsExtraBusinessItemVersion 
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
            public System.Int64 IsAlternativeBusinessItemId 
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
            public System.Int32 IsAlternativeBusinessItemVersion 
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
            public System.Int64 IsMandatoryBusinessItemId 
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
            public System.Int32 IsMandatoryBusinessItemVersion 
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
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public System.Int64 ValidationStateBusinessItemId 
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
            
            /// <summary>
            /// Each version member is a plain Int32 with no range check; negative values are
            /// accepted and serialized like any other.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public System.Int32 ValidationStateBusinessItemVersion 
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
            /// Although this pair is declared between the ValidationState and ValidationMessages
            /// pairs, it sorts under P on the wire, after the PimId members ('i' before 'r') and
            /// before QuestionType.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public System.Int64 PreviousValidationStateBusinessItemId 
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
            public System.Int32 PreviousValidationStateBusinessItemVersion 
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
            public System.Int64 ValidationMessagesBusinessItemId 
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
            public System.Int32 ValidationMessagesBusinessItemVersion 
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
            public System.Int64 MainFormCodeBusinessItemId 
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
            public System.Int32 MainFormCodeBusinessItemVersion 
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
            public System.Int64 IsEditableBusinessItemId 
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
            public System.Int32 IsEditableBusinessItemVersion 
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
            public System.Int64 IsRemovableBusinessItemId 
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
            public System.Int32 IsRemovableBusinessItemVersion 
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
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public System.Int64 IsVisibleBusinessItemId 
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
            public System.Int32 IsVisibleBusinessItemVersion 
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
            /// Required int that ordinal sorting places last among this class's members, after
            /// every Validation... element, because 'a' sorts below 'e' at the second character.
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
            /// Carries no DataMember attribute; the serializer reaches it through
            /// IExtensibleDataObject, filling it on read with elements this contract does not
            /// recognise and writing them back on the next serialization. Known elements that
            /// arrive out of the expected order are also treated as unknown, and a required one
            /// that arrives that way counts as missing.
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get {
                    // Returns null until a deserialization or a caller sets it, so a freshly
                    // constructed instance has no extension data to write.
                    return this._extensionDataField;
                }
                set {
                    // Replacing or clearing this drops whatever unknown elements a previous read
                    // kept, so they are not written on the next send.
                    this._extensionDataField = value;
                }
            }	
            
        }
    }
}
