/*
 * Carries the data for updating one role entry of an evaluation team. It declares the same members
 * as the role create and role entity contracts, each with the same required flag, plus a required
 * VersionNumber, which is the only member that sets it apart. It is the update side of
 * EvaluationTeamRoleCUDListDataContract. Properties are plain get/set over private fields, and
 * nothing here compares VersionNumber with any stored value.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Data Transfer Object used to represent operation EvaluationTeamRoleUpdate
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tendering.example/marketplace/TenderingSupport")]
    public partial class EvaluationTeamRoleUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Rolename, UserName and BUName are optional strings; absent elements leave them null.
        /// </summary>
        private string _rolename;
        
        private string _userName;
        
        private string _bUName;
        
        /// <summary>
        /// UserId and BusinessUnitId are Nullable, so an id that was not sent reads as null rather
        /// than 0.
        /// </summary>
        private System.Nullable<long> _userId;
        
        private System.Nullable<long> _businessUnitId;
        
        /// <summary>
        /// Required long with no null state; an instance whose Id was never set sends 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required: a missing element fails deserialization, though the setter accepts null.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Nullable back reference that stays null when its element is omitted.
        /// </summary>
        private System.Nullable<long> _evaluationTeamRolesId;
        
        /// <summary>
        /// Required int, so an update payload without it fails deserialization, and an instance
        /// whose VersionNumber was never set sends 0. Nothing in this class reads or increments it.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Kept out of Serializable-driven serialization; the DataContractSerializer reaches it
        /// through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the Rolename data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Rolename
        {
            get
            {
                return this._rolename;
            }
            set
            {
                this._rolename = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the UserName data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the BUName data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BUName
        {
            get
            {
                return this._bUName;
            }
            set
            {
                this._bUName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the UserId data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> UserId
        {
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the BusinessUnitId data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BusinessUnitId
        {
            get
            {
                return this._businessUnitId;
            }
            set
            {
                this._businessUnitId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Id data
        ///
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
        /// Gets or sets the UniqueIdentifier data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the back reference parent EvaluationTeamRolesId data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EvaluationTeamRolesId
        {
            get
            {
                return this._evaluationTeamRolesId;
            }
            set
            {
                this._evaluationTeamRolesId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VersionNumber data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                // Stores the value as given, with no range check, so negative values pass.
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Gets or sets an object that implements the IExtensibeDataObject interface.
        ///
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Returns elements captured on read that matched no member, so a round trip keeps data
            // from a newer schema.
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
