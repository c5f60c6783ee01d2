/*
 * Carries a multiple-choice question evidence for a create call through data-contract
 * serialization, with no logic beyond storing what is set. Seven optional value members (name,
 * description, mandatory flag, order number, type, answer file name and hash) sit beside a
 * required Id. Each of those eight also has a required long id and int version pair.
 * DataContractSerializer reads and writes the DataMember properties, stores unknown incoming
 * elements in ExtensionData and writes them back out on the next serialization.
 * MultipleChoiceQuestionEvidenceCreateDataContract derives from it, adds no members and sets the
 * wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    
    
    /// <summary>Data contract for MultipleChoiceQuestionEvidence create operation</summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class MultipleChoiceQuestionEvidenceCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null until a caller sets it; because Name is optional on the wire, a message that omits
        /// the element deserializes with this field left null instead of failing.
        /// </summary>
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// Nullable, so the contract can carry an absent value distinct from false; an omitted
        /// element also leaves it null.
        /// </summary>
        private System.Nullable<bool> _isMandatory;
        
        /// <summary>
        /// Null when unset; no range check exists, so zero, negatives or the same order as another
        /// item are stored as given.
        /// </summary>
        private System.Nullable<int> _orderNumber;
        
        /// <summary>
        /// Nullable&lt;T&gt; only accepts value types, so EvidenceTypeLovDataContract must be a
        /// struct or enum; null stands for no type supplied.
        /// </summary>
        private System.Nullable<EvidenceTypeLovDataContract> _type;
        
        private string _answerFileName;
        
        /// <summary>
        /// Held as an opaque string; nothing here checks its format or that it belongs to the file
        /// named in AnswerFileName.
        /// </summary>
        private string _answerFileHash;
        
        /// <summary>
        /// Plain long, so it is never null and starts at 0; since Id is required, an unset 0 is
        /// what gets serialized.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Each of the seven optional members and Id has a matching id and version pair like this
        /// one, all value types that default to 0.
        /// </summary>
        private long _nameBusinessItemId;
        
        private int _nameBusinessItemVersion;
        
        private long _descriptionBusinessItemId;
        
        private int _descriptionBusinessItemVersion;
        
        private long _isMandatoryBusinessItemId;
        
        private int _isMandatoryBusinessItemVersion;
        
        private long _orderNumberBusinessItemId;
        
        private int _orderNumberBusinessItemVersion;
        
        private long _typeBusinessItemId;
        
        private int _typeBusinessItemVersion;
        
        private long _answerFileNameBusinessItemId;
        
        private int _answerFileNameBusinessItemVersion;
        
        private long _answerFileHashBusinessItemId;
        
        private int _answerFileHashBusinessItemVersion;
        
        private long _idBusinessItemId;
        
        private int _idBusinessItemVersion;
        
        /// <summary>
        /// NonSerialized keeps this field out of [Serializable] runtime serialization; the data
        /// contract skips it too, as ExtensionData carries no DataMember attribute.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Optional on read: a missing element raises no error, and a null value is still written
        /// out as a nil element because EmitDefaultValue keeps its default of true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsMandatory {
            get {
                return this._isMandatory;
            }
            set {
                this._isMandatory = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> OrderNumber {
            get {
                return this._orderNumber;
            }
            set {
                this._orderNumber = value;
            }
        }
        
        /// <summary>
        /// When null this is written as a nil element; when set, the serializer writes the
        /// underlying EvidenceTypeLovDataContract value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EvidenceTypeLovDataContract> Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AnswerFileName {
            get {
                return this._answerFileName;
            }
            set {
                this._answerFileName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AnswerFileHash {
            get {
                return this._answerFileHash;
            }
            set {
                this._answerFileHash = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw a SerializationException when an
        /// incoming message lacks this element, so senders must include it on create as well.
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
        /// With no Order on any member, the serializer writes base-class members first and then
        /// this class's members alphabetically, not in declaration order.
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
        /// Version fields are int while their ids are long; both are required, and the serializer
        /// checks only that they are present, not whether the values are consistent.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long DescriptionBusinessItemId {
            get {
                return this._descriptionBusinessItemId;
            }
            set {
                this._descriptionBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DescriptionBusinessItemVersion {
            get {
                return this._descriptionBusinessItemVersion;
            }
            set {
                this._descriptionBusinessItemVersion = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OrderNumberBusinessItemId {
            get {
                return this._orderNumberBusinessItemId;
            }
            set {
                this._orderNumberBusinessItemId = value;
            }
        }
        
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
        /// The Type pair is required even when Type itself is null, so a sender must still supply
        /// both elements.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TypeBusinessItemId {
            get {
                return this._typeBusinessItemId;
            }
            set {
                this._typeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TypeBusinessItemVersion {
            get {
                return this._typeBusinessItemVersion;
            }
            set {
                this._typeBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AnswerFileNameBusinessItemId {
            get {
                return this._answerFileNameBusinessItemId;
            }
            set {
                this._answerFileNameBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AnswerFileNameBusinessItemVersion {
            get {
                return this._answerFileNameBusinessItemVersion;
            }
            set {
                this._answerFileNameBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AnswerFileHashBusinessItemId {
            get {
                return this._answerFileHashBusinessItemId;
            }
            set {
                this._answerFileHashBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AnswerFileHashBusinessItemVersion {
            get {
                return this._answerFileHashBusinessItemVersion;
            }
            set {
                this._answerFileHashBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Id gets the same id and version pair as the value members, and it is just as required.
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
        /// Part of IExtensibleDataObject: on read the serializer stores here any elements this type
        /// does not know, and on write it emits them again, so extra members from a newer sender
        /// survive a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                // Setting this to null drops whatever unknown elements were captured, so they are
                // not written on the next serialization.
                this._extensionDataField = value;
            }
        }
    }
}
