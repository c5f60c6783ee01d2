/*
 * Defines the contract for updating a round user attribute. The generated base class has the same
 * fields as the create and read contracts plus a required VersionNumber. A derived class repeats
 * the non-inherited DataContract attribute and publishes the type as RoundUserAttributeUpdate. It
 * is the second type argument of RoundUserAttributeCUDListDataContract, so update entries in a
 * round update's attribute list take this shape. Every property simply passes through to its field
 * with no validation; required members are enforced only by the serializer, which checks that each
 * element is present when reading.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    /// <summary>
    /// The base contract keeps the generated class name. Because no member sets Order, this class's
    /// members go on the wire in alphabetical order, after those of the EntityDataContract base.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public class RoundUserAttributeUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Identifies the attribute being updated. It is required, so a payload missing the Id
        /// element fails to deserialize, but an explicit 0 is accepted.
        /// </summary>
        private long _id;
        
        private string _name;
        
        private string _key;
        
        private string _value;
        
        private string _text;
        
        private long _metaUserAttributeId;
        
        /// <summary>
        /// Type, Name, Key and LimitedValues are required strings, yet null is still allowed: it is
        /// sent as a nil element, which satisfies the presence check.
        /// </summary>
        private string _type;
        
        private bool _isRequired;
        
        private string _limitedValues;
        
        /// <summary>
        /// A bool defaults to false when never set, so an update built without assigning
        /// IsMultiSelection sends false rather than leaving the value out.
        /// </summary>
        private bool _isMultiSelection;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EventLevelDataContract> _eventLevel;
        
        /// <summary>
        /// Null is written explicitly as a nil element. Because the member is optional, a missing
        /// element also reads back as null.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EventActionDataContract> _event;
        
        private string _eventTarget;
        
        private string _assemblyLocation;
        
        private string _assemblyClass;
        
        private string _assemblyMethod;
        
        /// <summary>
        /// This optional nullable long is still emitted as a nil element when null, because
        /// EmitDefaultValue stays true.
        /// </summary>
        private System.Nullable<long> _roundIdId;
        
        /// <summary>
        /// This is the only field that sets this contract apart from the create and read contracts.
        /// It is required, so an update payload that omits it throws on deserialization; an unset
        /// value goes out as 0.
        /// </summary>
        private int _versionNumber;

		[System.NonSerialized()]
		private  System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
   
        /// <summary>
        /// Value and Text are optional. If the element is missing, the string stays null, and a
        /// null value is still sent as nil.
        /// </summary>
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
   
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RoundIdId {
            get {
                return this._roundIdId;
            }
            set {
                this._roundIdId = value;
            }
        }
   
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
		/// Elements the contract does not recognise are kept here during deserialization and
		/// written out again on serialization, so extra data from a newer peer is preserved across
		/// a read-modify-write cycle. The backing field is NonSerialized, so binary serialization
		/// skips it.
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

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    /// <summary>
    /// Class that is used so every change that is applied to the corresponding generated class does not
    /// affect the property neither the methods associated with the class defined bellow; Also, custom code should
    /// be placed inside this file.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RoundUserAttributeUpdate", Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public class RoundUserAttributeUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeUpdateDataContractGenerated 
    {
        /// <summary>
        /// Initializes a new instance of the RoundUserAttributeUpdateDataContract class.
        /// </summary>
        public RoundUserAttributeUpdateDataContract() 
        {
        }
    }
}
