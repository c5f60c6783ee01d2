/*
 * Carries the data for creating one role entry of an evaluation team. It holds role name, user and
 * BUName text, optional UserId and BusinessUnitId ids, an id, a required unique identifier and the
 * parent back reference. Instances are the create side of EvaluationTeamRoleCUDListDataContract,
 * which is the Roles member of the team contracts. Only Id and UniqueIdentifier are required;
 * every other member may be omitted and then keeps its default. Properties are plain get/set over
 * private fields with no cross-checks, so nothing here makes the names agree with the ids.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Data Transfer Object used to represent operation EvaluationTeamRoleCreate
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tendering.example/marketplace/TenderingSupport")]
    public partial class EvaluationTeamRoleCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Rolename, UserName and BUName are optional free-text strings; absent elements leave them
        /// null.
        /// </summary>
        private string _rolename;
        
        private string _userName;
        
        private string _bUName;
        
        /// <summary>
        /// Nullable so that an omitted id reads as null instead of 0; UserId and BusinessUnitId are
        /// independent of each other and of the name fields.
        /// </summary>
        private System.Nullable<long> _userId;
        
        private System.Nullable<long> _businessUnitId;
        
        /// <summary>
        /// Required long with no null state, so a new role must still send a value; an instance
        /// whose Id was never set sends 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required string: the element must be present when read, although the setter accepts
        /// null.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Nullable and optional, so a role sent inside its team's list may omit it and read back
        /// null.
        /// </summary>
        private System.Nullable<long> _evaluationTeamRolesId;
        
        /// <summary>
        /// Kept out of Serializable-driven serialization; reached by the DataContractSerializer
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
        /// Gets or sets an object that implements the IExtensibeDataObject interface.
        ///
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Holds unrecognised elements captured on read and written back on write, so a round
            // trip keeps data from a newer schema.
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
