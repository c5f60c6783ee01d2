/*
 * Defines the read shape of a round user attribute. It is the type of the QueryResult in the
 * get-by-id response, and the item type of the list in the get-all response. The generated base
 * class declares the same fields as the create contract and exposes each as a data member through
 * a plain get and set. The derived class repeats the non-inherited DataContract attribute and
 * publishes the type as RoundUserAttribute. Unlike the update contract it has no VersionNumber, so
 * an object read through this type carries no version value to copy into an update.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    /// <summary>
    /// The base contract is named after the generated class and shares the Eauctions XML namespace
    /// with the derived contract. Its members are written in alphabetical order, after the
    /// EntityDataContract base members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public class RoundUserAttributeDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Required, so a response without the Id element fails to deserialize on the receiving
        /// side. Any value, including 0, is accepted.
        /// </summary>
        private long _id;
        
        private string _name;
        
        private string _key;
        
        /// <summary>
        /// Value and Text are optional: when their elements are missing, the strings stay null.
        /// </summary>
        private string _value;
        
        private string _text;
        
        private long _metaUserAttributeId;
        
        private string _type;
        
        /// <summary>
        /// A bool defaults to false. Because the member is required, its element must still be
        /// present on read.
        /// </summary>
        private bool _isRequired;
        
        /// <summary>
        /// Like Name, Key and Type, this is a required string. The requirement is only that the
        /// element appears, and a null value appears as a nil element.
        /// </summary>
        private string _limitedValues;
        
        private bool _isMultiSelection;
        
        /// <summary>
        /// Optional Nullable of a value type. Both a missing element and a nil element give null.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EventLevelDataContract> _eventLevel;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EventActionDataContract> _event;
        
        private string _eventTarget;
        
        private string _assemblyLocation;
        
        private string _assemblyClass;
        
        private string _assemblyMethod;
        
        /// <summary>
        /// A null here is sent as a nil element rather than left out, because EmitDefaultValue
        /// stays true.
        /// </summary>
        private System.Nullable<long> _roundIdId;

		/// <summary>
		/// NonSerialized excludes the extension data from the binary serialization that
		/// SerializableAttribute allows. Data contract serialization reaches it through the
		/// ExtensionData property instead.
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
		/// Holds any incoming elements that match no member here, and writes them back when this
		/// object is serialized again. This way, data from a newer sender is not lost when the
		/// object is read and resent.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RoundUserAttribute", Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public class RoundUserAttributeDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeDataContractGenerated 
    {
        /// <summary>
        /// Initializes a new instance of the RoundUserAttributeDataContract class.
        /// </summary>
        public RoundUserAttributeDataContract() 
        {
        }
    }
}
