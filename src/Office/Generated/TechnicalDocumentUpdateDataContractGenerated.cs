/*
 * Defines the wire shape of a technical document update for the DataContractSerializer. It has
 * five data members backed by private fields, plus IExtensibleDataObject storage so that elements
 * this contract does not know survive a read-and-write round trip. The class holds no logic:
 * callers fill the properties and the serializer reads them. No Order is set, so members are
 * written alphabetically: Description, Id, Name, ObjectType, VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Contracts.Office.Generated {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Office")]
    [System.SerializableAttribute()]
    public class TechnicalDocumentUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// NonSerialized makes binary serialization through the Serializable attribute skip this
        /// field; it is exposed only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private string _name;
        private string _description;
        private string _objectType;
        private long _id;
        private int _versionNumber;
        /// <summary>
        /// IsRequired means deserialization fails when the Name element is absent, while a null
        /// Name is still written as a nil element and accepted on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        /// <summary>
        /// Optional, so a message without a Description element deserializes with this left null
        /// instead of failing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ObjectType {
            get {
                return _objectType;
            }
            set {
                _objectType = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return _versionNumber;
            }
            set {
                _versionNumber = value;
            }
        }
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
