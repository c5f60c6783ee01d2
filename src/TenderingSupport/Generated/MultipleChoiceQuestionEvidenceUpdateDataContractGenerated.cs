/*
 * Carries the fields for an update call on a multiple-choice question evidence. It has the same
 * members as the create and select contracts: seven optional value members, a required Id and
 * eight required id and version pairs. It adds a required VersionNumber that only this contract
 * has. No member holds logic, and setters store whatever they get. DataContractSerializer fills
 * and writes the DataMember properties, fails a read that lacks any required element and keeps
 * unrecognised elements in ExtensionData for the next write.
 * MultipleChoiceQuestionEvidenceUpdateDataContract derives from it, adds nothing and names the
 * contract on the wire.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
	using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>Data contract for MultipleChoiceQuestionEvidence update operation</summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class MultipleChoiceQuestionEvidenceUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null if the message omits it; the contract cannot tell an omitted name from one sent as
        /// nil, since both end up null.
        /// </summary>
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// Nullable, so null, true and false are three distinct states a sender can pass.
        /// </summary>
        private System.Nullable<bool> _isMandatory;
        
        /// <summary>
        /// No range or uniqueness check; any int or null is kept.
        /// </summary>
        private System.Nullable<int> _orderNumber;
        
        /// <summary>
        /// EvidenceTypeLovDataContract must be a value type for Nullable&lt;T&gt; to accept it.
        /// </summary>
        private System.Nullable<EvidenceTypeLovDataContract> _type;
        
        private string _answerFileName;
        
        /// <summary>
        /// Kept as given; nothing here ties it to AnswerFileName.
        /// </summary>
        private string _answerFileHash;
        
        /// <summary>
        /// Required and non-nullable; an object built in code without setting it carries 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Each optional member and Id has a pair like this; all pairs are value types starting at
        /// 0 and required on the wire.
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
        /// Only this contract declares it; it is required on the wire and starts at 0 if a caller
        /// never sets it.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized removes this from [Serializable] runtime serialization; without a
        /// DataMember attribute on ExtensionData the data contract skips it as well.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Optional: an absent element is not an error, and a null value is written as a nil
        /// element because EmitDefaultValue stays true.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EvidenceTypeLovDataContract> Type {
            // Returns null when no type was sent, so callers check HasValue before reading Value,
            // which throws on null.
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
        /// A message missing this element makes DataContractSerializer throw a
        /// SerializationException rather than build the object.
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
        /// No member sets Order, so the wire order is base-class members first, then this class's
        /// members alphabetically, whatever order they are declared in.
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
        /// The serializer checks only that this int and its long id are present, not that they
        /// correspond to the Name value.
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
        /// Required even when Type is null, so both pair elements must still be sent.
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
        /// Id's own pair, required like the rest.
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
        /// An int that starts at 0, like each version field.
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
        /// Required like the id and version pairs; the setter accepts any int, including 0 and
        /// negatives, and nothing in this type compares it with anything.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Implements IExtensibleDataObject: the serializer stores unknown incoming elements here
        /// and writes them back on output, so extra members from a newer sender pass through
        /// intact.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                // Assigning null drops the captured elements, so they are not written on the next
                // serialization.
                this._extensionDataField = value;
            }
        }
    }
}
