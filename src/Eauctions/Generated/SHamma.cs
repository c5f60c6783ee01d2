/*
 * Defines the contract for creating a round user attribute, plus a list type that pairs it with
 * the matching update contract. The generated base class holds the attribute's fields as data
 * members with plain get and set accessors. The derived class repeats the non-inherited
 * DataContract attribute and publishes the type as RoundUserAttributeCreate. Its fields match
 * those of the update contract except that it has no VersionNumber.
 * RoundUserAttributeCUDListDataContract adds no members of its own: it only closes the generic
 * list base over the create and update contracts, and it is the type the round update contract
 * uses for its user attribute member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public class RoundUserAttributeCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Id is required even on this create contract, so the element must be present. Nothing
        /// here constrains its value, so 0 is accepted.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// For strings, IsRequired only demands that the element be present. A null Name is written
        /// as a nil element and read back as null without error.
        /// </summary>
        private string _name;
        
        private string _key;
        
        private string _value;
        
        private string _text;
        
        private long _metaUserAttributeId;
        
        private string _type;
        
        /// <summary>
        /// A bool member is never null. An IsRequired that was never set serializes as false, and
        /// if the element is missing on read, deserialization throws because the member is
        /// required.
        /// </summary>
        private bool _isRequired;
        
        private string _limitedValues;
        
        private bool _isMultiSelection;
        
        /// <summary>
        /// Because this is wrapped in Nullable, the element may be nil. With IsRequired=false, a
        /// missing element also leaves it null, so reading code cannot tell the two cases apart.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EventLevelDataContract> _eventLevel;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EventActionDataContract> _event;
        
        private string _eventTarget;
        
        private string _assemblyLocation;
        
        private string _assemblyClass;
        
        private string _assemblyMethod;
        
        /// <summary>
        /// When this is null it is written as a nil element rather than left out, because
        /// EmitDefaultValue keeps its default of true.
        /// </summary>
        private System.Nullable<long> _roundIdId;

		/// <summary>
		/// NonSerialized keeps the extension data out of the binary serialization that
		/// SerializableAttribute enables. The DataContractSerializer still reaches it through the
		/// ExtensionData property.
		/// </summary>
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

		/// <summary>
		/// Incoming elements that match no member are kept here and written back out, so fields
		/// added by a newer sender survive when this object is read and resent.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RoundUserAttributeCreate", Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public class RoundUserAttributeCreateDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeCreateDataContractGenerated 
    {
        /// <summary>
        /// Initializes a new instance of the RoundUserAttributeCreateDataContract class.
        /// </summary>
        public RoundUserAttributeCreateDataContract() 
        {
        }
    }

    /// <summary>
    /// No Name is given, so the contract name is this class's own name rather than one generated
    /// from the generic base and its two type arguments. The first argument is the create contract
    /// above; the second is the update contract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public class RoundUserAttributeCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<RoundUserAttributeCreateDataContract, RoundUserAttributeUpdateDataContract> {

        /// <summary>
        /// Initializes a new instance of the RoundUserAttributeCUDListDataContract class.
        /// </summary>
        public RoundUserAttributeCUDListDataContract() {
        }
    }
}
