namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System;
    
    /// <summary>
    /// Represents an User Attribute to be attached to a specific Auction
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public partial class AuctionUserAttributeCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        
        private System.Nullable<EventLevelDataContract> _eventLevel;
        
        private System.Nullable<EventActionDataContract> _event;
        
        private string _eventTarget;
        
        private string _assemblyLocation;
        
        private string _assemblyClass;
        
        private string _assemblyMethod;
        
        private System.Nullable<long> _auctionIdId;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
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
        public System.Nullable<EventLevelDataContract> EventLevel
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
        public System.Nullable<EventActionDataContract> Event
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
        public System.Nullable<long> AuctionIdId
        {
            get
            {
                return this._auctionIdId;
            }
            set
            {
                this._auctionIdId = value;
            }
        }
    }
}
