/*
 * Holds the values for creating one procurement contract user attribute. These are naming (Id,
 * Name, Key), a value and its text, a meta attribute id, type and selection settings, optional
 * event settings, optional assembly location, class and method strings, and an optional
 * ProcurementContractIdId. Every property is a direct pass-through to one private field with no
 * checks or defaults. The DataMember flags are therefore the only rules this type enforces. Its
 * members match ProcurementContractUserAttributeDataContractGenerated name for name and type for
 * type.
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
    /// After the base members, the order is ordinal by name: AssemblyClass, AssemblyLocation,
    /// AssemblyMethod, Event, EventLevel, EventTarget, Id, IsMultiSelection, IsRequired, Key,
    /// LimitedValues, MetaUserAttributeId, Name, ProcurementContractIdId, Text, Type, Value. No
    /// Name is given, so the contract name is the class name.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractUserAttributeCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        
        #region Fields

        /// <summary>
        /// A long, so it is always sent; because its member is also required, even a create message
        /// must carry an Id element.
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
        /// Nullable value types from the common contracts library; null means no event is set and
        /// is written as a nil element.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EventLevelDataContract> _eventLevel;
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EventActionDataContract> _event;
        private string _eventTarget;
        private string _assemblyLocation;
        private string _assemblyClass;
        private string _assemblyMethod;
        /// <summary>
        /// Optional link to the owning procurement contract; a create message may leave it null.
        /// </summary>
        private System.Nullable<long> _procurementContractIdId;
        /// <summary>
        /// NonSerialized keeps extension data out of formatter serialization;
        /// DataContractSerializer reaches it only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        public ProcurementContractUserAttributeCreateDataContractGenerated()
        {            
        }
        

        #endregion

        #region Properties

        /// <summary>
        /// A message without this element fails deserialization, but any numeric value, including
        /// zero, is accepted.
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
        
        /// <summary>
        /// Value and Text are the only optional members before EventLevel; from EventLevel to
        /// ProcurementContractIdId every member is optional.
        /// </summary>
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
        
        /// <summary>
        /// This property's own name is IsRequired, but the DataMember argument above is what makes
        /// the serializer demand the element.
        /// </summary>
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
        /// Required even though it is a string: the element must exist, but a nil value still
        /// deserializes.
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
        
        /// <summary>
        /// AssemblyLocation, AssemblyClass and AssemblyMethod are independent strings; nothing here
        /// checks that they are supplied together.
        /// </summary>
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
        /// Filled by the serializer with unrecognised elements on read and written back on output;
        /// it is not itself a data member.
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
