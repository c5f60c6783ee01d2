/*
 * Describes a user key as exchanged in the add, remove and update lists of
 * SaveUsersKeysRequestMessageGenerated. DataContractSerializer maps each annotated property to an
 * element; all but PermissionLevel are required, so a missing element stops deserialization. The
 * member set is the same as the create variant's, and UserKeyDataContract names it UserKey on the
 * wire.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common.EntityBase;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Document Entity Data Contract Class
    /// </summary>
    [global::System.Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/References")]
    public class UserKeyDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _key;
        
        private string _userCode;
        
        private KeyTypeDataContract _keyType;
        
        /// <summary>
        /// This is the only optional member: when its element is missing on read, the field stays
        /// null.
        /// </summary>
        private Nullable<PermissionLevelDataContract> _permissionLevel;
        
        /// <summary>
        /// Plain bool, so an unset flag travels as false rather than being omitted.
        /// </summary>
        private bool _isAPPKey;
        
        private long _id;
        
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required means present, not non-empty: an empty or null key passes the serializer's
        /// check.
        /// </summary>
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public KeyTypeDataContract KeyType
        {
            get
            {
                return this._keyType;
            }
            set
            {
                this._keyType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<PermissionLevelDataContract> PermissionLevel
        {
            get
            {
                return this._permissionLevel;
            }
            set
            {
                this._permissionLevel = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsAPPKey
        {
            get
            {
                return this._isAPPKey;
            }
            set
            {
                this._isAPPKey = value;
            }
        }
        
        /// <summary>
        /// Id is a long, so a sender that never assigns it transmits 0 and the required check still
        /// passes on read.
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
        /// Keeps elements the reader's contract does not declare so they can be written out again
        /// when the object is serialized.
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
