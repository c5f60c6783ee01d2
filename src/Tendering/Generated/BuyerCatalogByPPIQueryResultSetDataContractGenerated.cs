/*
 * Base for one row of the by-PPI buyer catalog query: a data contract of ten field-backed
 * properties, each a DataMember with no logic. Catalog reference, title, start date, state, id,
 * profile names and version, and two typed state values make up the row. StartDate and
 * ActivationState are the only optional members. The derived class renames the contract; this
 * class keeps the default name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// With no Name, the contract name here is the class name. Since no member sets Order,
    /// DataContractSerializer writes these members in alphabetical order, after those of
    /// EntityDataContract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tendering.example/marketplace/Tendering")]
    public class BuyerCatalogByPPIQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Fields have no initializers, so strings and nullable members start null, and value-type
        /// members start at their defaults.
        /// </summary>
        private string _reference;
        
        private string _catalogTitle;
        
        private System.Nullable<System.DateTime> _startDate;
        
        private string _state;
        
        private long _id;
        
        private string _profileDocUniqueName;
        
        private string _profileUniqueName;
        
        private int _profileVersion;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract _baseState;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _activationState;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of [Serializable] formatter output;
        /// DataContractSerializer handles it through IExtensibleDataObject instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true: deserialization fails when the Reference element is missing, although
        /// an element holding nil still yields null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// Required like Reference; an absent element fails the read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CatalogTitle
        {
            get
            {
                return this._catalogTitle;
            }
            set
            {
                this._catalogTitle = value;
            }
        }
        
        /// <summary>
        /// Optional. When the element is absent the property stays null, so readers must handle a
        /// missing start date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDate
        {
            get
            {
                return this._startDate;
            }
            set
            {
                this._startDate = value;
            }
        }
        
        /// <summary>
        /// Required plain string state, kept separate from the typed BaseState and ActivationState
        /// members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>
        /// Required value: a payload without Id fails to deserialize, while 0 is accepted like any
        /// other long.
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
        /// Required; the element must be present, even if nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName
        {
            get
            {
                return this._profileDocUniqueName;
            }
            set
            {
                this._profileDocUniqueName = value;
            }
        }
        
        /// <summary>
        /// Required in the same way as ProfileDocUniqueName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileUniqueName
        {
            get
            {
                return this._profileUniqueName;
            }
            set
            {
                this._profileUniqueName = value;
            }
        }
        
        /// <summary>
        /// Required int. Unlike the strings, it cannot be nil, so a row must carry a concrete
        /// version number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ProfileVersion
        {
            get
            {
                return this._profileVersion;
            }
            set
            {
                this._profileVersion = value;
            }
        }
        
        /// <summary>
        /// Required and not nullable here, whereas ActivationState below may be absent. The type is
        /// a value type, since other contracts wrap it in Nullable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogBaseStateDataContract BaseState
        {
            get
            {
                return this._baseState;
            }
            set
            {
                this._baseState = value;
            }
        }
        
        /// <summary>
        /// Optional. A missing element leaves HasValue false, so check HasValue before reading
        /// Value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }
        
        /// <summary>
        /// Not a DataMember. DataContractSerializer fills it with elements this contract does not
        /// know and writes them back out, so extra fields from newer senders survive a round trip.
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
    }
}
