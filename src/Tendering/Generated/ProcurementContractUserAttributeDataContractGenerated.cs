/*
 * Models one procurement contract user attribute as the service returns it. Its derived
 * ProcurementContractUserAttributeDataContract is what the GetById response carries and the GetAll
 * response lists. Every property passes straight through to one private field, with no checks or
 * computed values, so the DataMember flags are the only rules the type enforces. Its members match
 * the create contract name for name and type for type.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{    
    /// <summary>
    /// After the EntityDataContract base members, the serialization order is AssemblyClass,
    /// AssemblyLocation, AssemblyMethod, Event, EventLevel, EventTarget, Id, IsMultiSelection,
    /// IsRequired, Key, LimitedValues, MetaUserAttributeId, Name, ProcurementContractIdId, Text,
    /// Type, Value. No Order is given, so members fall back to ordinal name order.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractUserAttributeDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        
        #region Fields

        /// <summary>
        /// Value-type id: always written, and zero when never assigned.
        /// </summary>
        private long _id;
        private string _name;
        private string _key;
        /// <summary>
        /// Value and Text may both be null; nothing here ties one to the other.
        /// </summary>
        private string _value;
        private string _text;
        /// <summary>
        /// Holds only the id of the meta attribute; the related object itself is not carried.
        /// </summary>
        private long _metaUserAttributeId;
        private string _type;
        private bool _isRequired;
        /// <summary>
        /// A single string; this class neither splits it nor checks it against IsMultiSelection.
        /// </summary>
        private string _limitedValues;
        private bool _isMultiSelection;
        /// <summary>
        /// Nullable value types; null means unset and is sent as a nil element.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EventLevelDataContract> _eventLevel;
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EventActionDataContract> _event;
        private string _eventTarget;
        private string _assemblyLocation;
        private string _assemblyClass;
        private string _assemblyMethod;
        /// <summary>
        /// Optional link to the owning procurement contract; null is allowed and sent as nil.
        /// </summary>
        private System.Nullable<long> _procurementContractIdId;
        /// <summary>
        /// NonSerialized excludes this field from formatter serialization enabled by the
        /// Serializable attribute; data-contract serialization reaches it through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        public ProcurementContractUserAttributeDataContractGenerated()
        {            
        }
        

        #endregion

        #region Properties

        /// <summary>
        /// Required on input: if the Id element is missing, the serializer throws a
        /// SerializationException.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=false)]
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
        
        /// <summary>
        /// Optional, like Value, so a sender may omit it without failing deserialization.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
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
        
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Required although it is a reference type, so the element must appear even when its
        /// content is nil.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// EventLevel, Event, EventTarget and the three Assembly members are all optional, so an
        /// attribute without event or assembly settings deserializes with them left null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.EventLevelDataContract? EventLevel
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
        
        [DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.EventActionDataContract? Event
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
        
        [DataMemberAttribute(IsRequired=false)]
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
        
        [DataMemberAttribute(IsRequired=false)]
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
        
        [DataMemberAttribute(IsRequired=false)]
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
        
        [DataMemberAttribute(IsRequired=false)]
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
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcurementContractIdId
        {
            get
            {
                return this._procurementContractIdId;
            }
            set
            {
                this._procurementContractIdId = value;
            }
        }
        
        /// <summary>
        /// IExtensibleDataObject member with no DataMember attribute; unrecognised elements are
        /// stored here on read and written back on output.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        
        #endregion
        
    }
}
