/*
 * Holds the values a caller supplies to create one sales contract user attribute, as a WCF data
 * contract in the Tendering XML namespace. Each property stores and returns its private field
 * unchanged, so no checking or defaulting happens here. The DataContractSerializer reads and
 * writes only the DataMember properties and keeps elements it does not recognise in ExtensionData.
 * SalesContractUserAttributeCreateDataContract derives from this class to set the public contract
 * name, and SalesContractUserAttributeCUDListDataContract uses that subclass.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// No member sets Order, so after any members inherited from EntityDataContract the serializer
    /// writes these in ordinal name order: AssemblyClass, AssemblyLocation, AssemblyMethod, Event,
    /// EventLevel and so on through to Value. Moving fields within this file leaves the wire layout
    /// unchanged, but renaming a property changes it.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SalesContractUserAttributeCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The long and bool fields default to 0 and false. With EmitDefaultValue left at its
        /// default, those values are still written, so an unset Id goes out as an explicit 0 rather
        /// than being omitted.
        /// </summary>
        private long _id;
        
        private string _name;
        
        private string _key;
        
        private string _value;
        
        private string _text;
        
        private long _metaUserAttributeId;
        
        private string _type;
        
        private bool _isRequired;
        
        private string _limitedValues;
        
        private bool _isMultiSelection;
        
        /// <summary>
        /// EventLevel and Event are the only nullable value types here. Null stands for no value
        /// and is written as a nil element.
        /// </summary>
        private EventLevelDataContract? _eventLevel;
        
        private EventActionDataContract? _event;
        
        private string _eventTarget;
        
        private string _assemblyLocation;
        
        private string _assemblyClass;
        
        private string _assemblyMethod;
        
        private long? _salesContractIdId;
        
        /// <summary>
        /// NonSerialized keeps this out of [Serializable]-based serialization. The
        /// DataContractSerializer reaches it only through the ExtensionData property, never as a
        /// data member.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true makes deserialization throw a SerializationException when the Id element
        /// is absent. It does not constrain the value, so 0 or a negative number passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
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
        /// For a required string only the element's presence is checked, and a nil element counts
        /// as present. Name, Key, Type and LimitedValues can therefore all still arrive as null.
        /// </summary>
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Key
        {
            get
            {
                return this._key;
            }
            set
            {
                this._key = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Text
        {
            get
            {
                return this._text;
            }
            set
            {
                this._text = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MetaUserAttributeId
        {
            get
            {
                return this._metaUserAttributeId;
            }
            set
            {
                this._metaUserAttributeId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        /// <summary>
        /// This IsRequired property is ordinary data. It has nothing to do with the DataMember
        /// IsRequired setting above it, which only makes the element mandatory on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsRequired
        {
            get
            {
                return this._isRequired;
            }
            set
            {
                this._isRequired = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LimitedValues
        {
            get
            {
                return this._limitedValues;
            }
            set
            {
                this._limitedValues = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsMultiSelection
        {
            get
            {
                return this._isMultiSelection;
            }
            set
            {
                this._isMultiSelection = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public EventLevelDataContract? EventLevel
        {
            get
            {
                return this._eventLevel;
            }
            set
            {
                this._eventLevel = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public EventActionDataContract? Event
        {
            get
            {
                return this._event;
            }
            set
            {
                this._event = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EventTarget
        {
            get
            {
                return this._eventTarget;
            }
            set
            {
                this._eventTarget = value;
            }
        }
        
        /// <summary>
        /// AssemblyLocation, AssemblyClass and AssemblyMethod are independent optional strings.
        /// Nothing here requires them to be set together or in any format.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AssemblyLocation
        {
            get
            {
                return this._assemblyLocation;
            }
            set
            {
                this._assemblyLocation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AssemblyClass
        {
            get
            {
                return this._assemblyClass;
            }
            set
            {
                this._assemblyClass = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AssemblyMethod
        {
            get
            {
                return this._assemblyMethod;
            }
            set
            {
                this._assemblyMethod = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? SalesContractIdId
        {
            get
            {
                return this._salesContractIdId;
            }
            set
            {
                this._salesContractIdId = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. On read, the serializer stores elements with no
        /// matching member here, and on the next write it emits them again, so extra members from a
        /// newer sender survive a round trip through this type.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
