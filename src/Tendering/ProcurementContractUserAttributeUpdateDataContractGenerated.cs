/*
 * Declares the public contract for updating a procurement-contract user attribute. It is an empty
 * subclass whose DataContract name is the short form "ProcurementContractUserAttributeUpdate",
 * while its generated base, in the nested Generated namespace, holds all the members. The base is
 * a flat bag of field-backed properties: identity and versioning, attribute name, key, value and
 * text, type and selection flags, optional event settings, and optional assembly location, class
 * and method strings. Nothing here validates or links these values. Required members must appear
 * when a message is read, and unknown elements are preserved in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcurementContractUserAttributeUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class ProcurementContractUserAttributeUpdateDataContract : ProcurementContractUserAttributeUpdateDataContractGenerated {
    }
}


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class ProcurementContractUserAttributeUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// NonSerialized excludes this from SerializableAttribute formatters. The data contract
        /// serializer reaches it only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A required long that starts at 0. Unlike the project-evaluation contracts, Id is
        /// declared first here, though alphabetical wire order makes the declaration position
        /// irrelevant.
        /// </summary>
        private long _id;
        
        private string _name;
        
        private string _key;
        
        private string _value;
        
        private string _text;
        
        /// <summary>
        /// A plain required long, unlike ProcurementContractIdId, which is nullable. It cannot
        /// express absence and is always written, as 0 if never set.
        /// </summary>
        private long _metaUserAttributeId;
        
        private string _type;
        
        /// <summary>
        /// This property named IsRequired is ordinary data. It is unrelated to the DataMember
        /// IsRequired flag above it, which only governs whether the element must be present on
        /// read.
        /// </summary>
        private bool _isRequired;
        
        /// <summary>
        /// A required string, even though IsMultiSelection is a separate bool. The element must be
        /// present, but a null can still be sent as a nil element.
        /// </summary>
        private string _limitedValues;
        
        private bool _isMultiSelection;
        
        /// <summary>
        /// EventLevel and Event are nullable value types from the common library. Each can be
        /// omitted independently, and both read back as null when missing.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EventLevelDataContract> _eventLevel;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EventActionDataContract> _event;
        
        /// <summary>
        /// An optional string, with no check tying it to Event or EventLevel being set.
        /// </summary>
        private string _eventTarget;
        
        /// <summary>
        /// AssemblyLocation, AssemblyClass and AssemblyMethod are three independent optional
        /// strings. Any subset may arrive, and nothing here requires them to be set together.
        /// </summary>
        private string _assemblyLocation;
        
        private string _assemblyClass;
        
        private string _assemblyMethod;
        
        /// <summary>
        /// Nullable, so omission reads back as null rather than 0. This is the only optional
        /// numeric member in the contract.
        /// </summary>
        private System.Nullable<long> _procurementContractIdId;
        
        /// <summary>
        /// A required int that holds 0 until assigned and is always written, since it is not
        /// nullable.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// No member sets Order, so after EntityDataContract's members the serializer writes these
        /// alphabetically, not in the order listed.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Key {
            get {
                return this._key;
            }
            set {
                this._key = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Text {
            get {
                return this._text;
            }
            set {
                this._text = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MetaUserAttributeId {
            get {
                return this._metaUserAttributeId;
            }
            set {
                this._metaUserAttributeId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        /// <summary>
        /// Serialized like any other bool and required on read. A new instance holds false until
        /// set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsRequired {
            get {
                return this._isRequired;
            }
            set {
                this._isRequired = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LimitedValues {
            get {
                return this._limitedValues;
            }
            set {
                this._limitedValues = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsMultiSelection {
            get {
                return this._isMultiSelection;
            }
            set {
                this._isMultiSelection = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EventLevelDataContract> EventLevel {
            get {
                return this._eventLevel;
            }
            set {
                this._eventLevel = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EventActionDataContract> Event {
            get {
                return this._event;
            }
            set {
                this._event = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EventTarget {
            get {
                return this._eventTarget;
            }
            set {
                this._eventTarget = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AssemblyLocation {
            get {
                return this._assemblyLocation;
            }
            set {
                this._assemblyLocation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AssemblyClass {
            get {
                return this._assemblyClass;
            }
            set {
                this._assemblyClass = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AssemblyMethod {
            get {
                return this._assemblyMethod;
            }
            set {
                this._assemblyMethod = value;
            }
        }
        
        /// <summary>
        /// The one nullable long here. Callers must check HasValue before using it, because an
        /// omitted element leaves it null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcurementContractIdId {
            get {
                return this._procurementContractIdId;
            }
            set {
                this._procurementContractIdId = value;
            }
        }
        
        /// <summary>
        /// Required on read. A missing VersionNumber element makes deserialization fail instead of
        /// defaulting to 0.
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
        /// Unknown incoming elements are stored here on read and emitted again on write, so an
        /// update pass through this type keeps data it does not model.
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
