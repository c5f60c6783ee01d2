/*
 * Carries a user key for update requests as a data contract. It has the same members as
 * UserKeyDataContractGenerated plus a required VersionNumber, and every member but PermissionLevel
 * must appear in the payload or deserialization fails. UserKeyUpdateDataContract supplies the wire
 * name, and UserKeyCUDListDataContract pairs it with the create variant.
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
    public class UserKeyUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _key;
        
        private string _userCode;
        
        private KeyTypeDataContract _keyType;
        
        /// <summary>
        /// Optional on the wire; when missing it reads as null rather than the type's default
        /// value.
        /// </summary>
        private Nullable<PermissionLevelDataContract> _permissionLevel;
        
        private bool _isAPPKey;
        
        private long _id;
        
        /// <summary>
        /// An int with IsRequired, so an unset value is sent as 0 and a payload lacking the element
        /// is rejected.
        /// </summary>
        private int _versionNumber;
        
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Presence is checked, content is not: a null Key passes as a nil element.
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
        
        /// <summary>
        /// When unassigned, this flag is written as false, so a reader cannot tell an unset flag
        /// from an explicit false.
        /// </summary>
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
        /// Defaults to 0 when not set before sending; the reader then sees 0, not a missing
        /// element.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Holds unknown elements read from a newer payload so they are emitted again when this
        /// object is written back.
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
