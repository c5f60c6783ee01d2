/*
 * Carries one user key as a data contract for creation requests, read and written by
 * DataContractSerializer through its annotated properties. Every member except PermissionLevel is
 * required, so reading a payload that lacks any of those elements fails, while an absent
 * PermissionLevel leaves it null. The member set matches UserKeyDataContractGenerated, and the
 * subclass UserKeyCreateDataContract gives the contract its wire name.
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
    public class UserKeyCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _key;
        
        private string _userCode;
        
        private KeyTypeDataContract _keyType;
        
        /// <summary>
        /// The Nullable wrapper means PermissionLevelDataContract is a value type; null marks the
        /// level as not given.
        /// </summary>
        private Nullable<PermissionLevelDataContract> _permissionLevel;
        
        private bool _isAPPKey;
        
        private long _id;
        
        /// <summary>
        /// NonSerialized keeps extension data out of Serializable-style copies of the object;
        /// DataContractSerializer still round-trips it through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired checks only that the element is present: a null Key is still written as a nil
        /// element and reads back as null.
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
        /// An Id that is never set is still sent as 0, since a long cannot be absent and its
        /// default value is written.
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
