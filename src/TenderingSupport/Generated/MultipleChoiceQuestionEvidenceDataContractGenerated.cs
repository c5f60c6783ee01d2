/*
 * Holds a multiple-choice question evidence as returned by a select call, with the same members as
 * the create contract above and no logic beyond storing values. That means seven optional value
 * members, a required Id and eight required id and version pairs. DataContractSerializer maps each
 * DataMember property to an element in the TenderingSupport namespace. A message missing an
 * optional element leaves it null, while a missing required one fails deserialization. Elements
 * this type does not recognise are kept in ExtensionData and written back out.
 * MultipleChoiceQuestionEvidenceDataContract derives from it, adds nothing and supplies the wire
 * name.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
	using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>Data contract for MultipleChoiceQuestionEvidence select operation</summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class MultipleChoiceQuestionEvidenceDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Left null when the element is absent from the message; the setter accepts any string,
        /// including empty.
        /// </summary>
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// Nullable lets a consumer tell a missing value (null) apart from an explicit false.
        /// </summary>
        private System.Nullable<bool> _isMandatory;
        
        /// <summary>
        /// No ordering rule is kept here: two items can carry the same order number, and null is
        /// allowed.
        /// </summary>
        private System.Nullable<int> _orderNumber;
        
        /// <summary>
        /// Wraps a value type, since Nullable&lt;T&gt; requires one; null means the type element
        /// was nil or absent.
        /// </summary>
        private System.Nullable<EvidenceTypeLovDataContract> _type;
        
        private string _answerFileName;
        
        private string _answerFileHash;
        
        /// <summary>
        /// Never null; as a required element, a missing value fails deserialization outright rather
        /// than leaving this at 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Like every BusinessItemId and version field below, a non-nullable value type that starts
        /// at 0 and is always written on serialization.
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
        /// Excluded from [Serializable] runtime serialization by NonSerialized; the data contract
        /// already ignores it for lack of a DataMember attribute.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Optional member: a missing element on read leaves null, and null on write still produces
        /// a nil element since EmitDefaultValue is not turned off.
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
            // Returns the stored value as is; null is passed on to the caller rather than mapped
            // to false.
            get {
                return this._isMandatory;
            }
            set {
                this._isMandatory = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> OrderNumber {
            // Returns null when no order number was set or received.
            get {
                return this._orderNumber;
            }
            set {
                this._orderNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EvidenceTypeLovDataContract> Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        /// <summary>
        /// Stored verbatim; no path or length check happens here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AnswerFileName {
            get {
                return this._answerFileName;
            }
            set {
                this._answerFileName = value;
            }
        }
        
        /// <summary>
        /// The hash string is not compared with anything in this type.
        /// </summary>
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
        /// Required: without this element DataContractSerializer throws a SerializationException
        /// instead of producing an object.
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
        /// Members go onto the wire alphabetically after the base class's members, because no
        /// DataMember sets Order; reordering these declarations changes nothing on the wire.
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
        /// Each version is an int beside a long id; the serializer checks that both elements exist,
        /// not that they match the value they sit next to.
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
        /// Required even when Type is null, so a message must still carry this pair.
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
        /// Id's own pair follows the same rule as the value members' pairs.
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
        /// Version of Id's pair; an int, so it starts at 0 like the others.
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
        /// On read, unknown elements are collected here; on write they are emitted again, so data
        /// added by a newer peer is not lost passing through this type.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                // Setting null discards anything captured, and the next serialization writes only
                // the known members.
                this._extensionDataField = value;
            }
        }
    }
}
