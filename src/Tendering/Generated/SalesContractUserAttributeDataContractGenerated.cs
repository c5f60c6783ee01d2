/*
 * Describes one sales contract user attribute as sent back to callers. The GetById response
 * carries one through the derived SalesContractUserAttributeDataContract, and the GetAll response
 * carries a CustomListDataContract of them. It has the same seventeen data members, types and
 * required flags as the create contract, with plain get/set properties and no logic, and keeps
 * unknown elements in ExtensionData. Editing one of the two shapes does not change the other.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// Without any Order values, the serializer emits inherited EntityDataContract members first
    /// and then these by ordinal name. So Id precedes IsMultiSelection and IsRequired, and
    /// EventLevel sits between Event and EventTarget. The order of declarations below has no effect
    /// on the wire.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SalesContractUserAttributeDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Required on read: a response missing the Id element fails to deserialize with a
        /// SerializationException, while 0 is accepted as a value.
        /// </summary>
        private long _id;
        
        private string _name;
        
        private string _key;
        
        private string _value;
        
        private string _text;
        
        /// <summary>
        /// Also required and non-nullable, so an unset MetaUserAttributeId is written as 0 and read
        /// back as 0 rather than as absent.
        /// </summary>
        private long _metaUserAttributeId;
        
        private string _type;
        
        private bool _isRequired;
        
        private string _limitedValues;
        
        private bool _isMultiSelection;
        
        /// <summary>
        /// These are nullable value types, so null means no value was given. Being optional, a
        /// missing element also leaves them null.
        /// </summary>
        private EventLevelDataContract? _eventLevel;
        
        private EventActionDataContract? _event;
        
        private string _eventTarget;
        
        private string _assemblyLocation;
        
        private string _assemblyClass;
        
        private string _assemblyMethod;
        
        /// <summary>
        /// The only optional numeric member: an absent or nil element leaves it null, whereas the
        /// required Id and MetaUserAttributeId have no null state.
        /// </summary>
        private long? _salesContractIdId;
        
        /// <summary>
        /// Excluded from [Serializable] formatters by NonSerialized. The DataContractSerializer
        /// uses it only via the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
        /// IsRequired enforces presence, not content. A nil Name element passes, so consumers still
        /// have to handle null here and in Key, Type and LimitedValues.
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
        
        /// <summary>
        /// Optional on the wire. When the element is absent the field stays null, which after
        /// reading cannot be told apart from an explicit nil.
        /// </summary>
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
        /// A data value that happens to share its name with the DataMember setting. The attribute
        /// makes the element mandatory; the property just carries a bool that defaults to false.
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
        /// These three optional strings are stored independently. No code here ties them together
        /// or validates them.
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
        /// When reading, the serializer fills this with elements that match no member, and it
        /// re-emits them when writing. This keeps data from a newer contract version intact across
        /// a read and a write.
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
