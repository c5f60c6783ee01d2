/*
 * Carries a user reference for creation as a data contract read and written by
 * DataContractSerializer. UserCode, DisplayName and Id are required, so a payload missing any of
 * them fails to deserialize; CAT, OldId, FullName, ApplicationUserProfileId and Code may be absent
 * and then stay null. Its members match UserRefDataContractGenerated, and
 * UserRefCUDListDataContract pairs the subclass with an update type.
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
    public class UserRefCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Optional string; a missing element leaves it null.
        /// </summary>
        private string _cAT;
        
        private string _userCode;
        
        private string _displayName;
        
        /// <summary>
        /// OldId is a string, separate from the long Id, and may be omitted.
        /// </summary>
        private string _oldId;
        
        private string _fullName;
        
        /// <summary>
        /// A nullable long, so a missing element yields null instead of 0, unlike Id.
        /// </summary>
        private Nullable<long> _applicationUserProfileId;
        
        /// <summary>
        /// Required but value-typed: if never assigned, it is sent as 0 and passes the presence
        /// check.
        /// </summary>
        private long _id;
        
        private string _code;
        
        /// <summary>
        /// NonSerialized keeps it out of Serializable-style copies; data contract round-tripping
        /// still goes through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CAT
        {
            get
            {
                return this._cAT;
            }
            set
            {
                this._cAT = value;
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
        
        /// <summary>
        /// Only presence is required; a null DisplayName is written as nil and accepted on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DisplayName
        {
            get
            {
                return this._displayName;
            }
            set
            {
                this._displayName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OldId
        {
            get
            {
                return this._oldId;
            }
            set
            {
                this._oldId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FullName
        {
            get
            {
                return this._fullName;
            }
            set
            {
                this._fullName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<long> ApplicationUserProfileId
        {
            get
            {
                return this._applicationUserProfileId;
            }
            set
            {
                this._applicationUserProfileId = value;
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
        
        /// <summary>
        /// Code is optional here, so a reader must handle null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
        
        /// <summary>
        /// Collects elements this contract does not declare so they are written back unchanged.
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
