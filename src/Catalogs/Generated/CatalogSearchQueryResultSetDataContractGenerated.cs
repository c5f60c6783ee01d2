/*
 * One row of the catalog search result. Every member is required. Five of them are value types:
 * Id, Target, CreationDate, Version and IsPublic. A row built without setting these still sends
 * their defaults: 0 for Id and Version, DateTime.MinValue, false, and the default Target value.
 * The properties only store and return their backing fields.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{




    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class CatalogSearchQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A non-nullable long, so an unset Id is written as 0.
        /// </summary>
        private long _id;
        private string _reference;
        private string _name;
        private string _description;
        /// <summary>
        /// Non-nullable here, unlike the search filter's Target, so every row carries a target
        /// value.
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogTargetTypeDataContract _target;
        private System.DateTime _creationDate;
        /// <summary>
        /// An int kept as sent. Nothing here increments it or compares it with another row.
        /// </summary>
        private int _version;
        /// <summary>
        /// Its type, ActivationStateLovDataContract, differs from the BaseStateDataContract used by
        /// the search filter's State, so the two are not directly comparable.
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract _activationState;
        /// <summary>
        /// A plain bool, while the search filter's IsPublic uses IsPublishedOnStoreDataContract.
        /// </summary>
        private bool _isPublic;

        [global::System.NonSerialized]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        /// <summary>
        /// Only presence is required, so an empty description still passes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogTargetTypeDataContract Target
        {
            get
            {
                return this._target;
            }
            set
            {
                this._target = value;
            }
        }

        /// <summary>
        /// Sent as DateTime.MinValue if never set, since the field is not nullable.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreationDate
        {
            get
            {
                return this._creationDate;
            }
            set
            {
                this._creationDate = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract ActivationState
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsPublic
        {
            get
            {
                return this._isPublic;
            }
            set
            {
                this._isPublic = value;
            }
        }

        /// <summary>
        /// Filled by the data-contract serializer with undeclared elements and written back on the
        /// next serialization.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
