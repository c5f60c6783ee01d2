/*
 * Defines the wire shape of a request to create a users group, read and written by
 * DataContractSerializer under the ProcedureTeams namespace. Properties are plain get/set pairs
 * with no validation, so the IsRequired flags alone decide which elements a reader insists on. It
 * holds the same twelve members, with the same types and flags, as
 * UsersGroupDataContractGenerated. The subclass UsersGroupCreateDataContract names the contract
 * and is the create type paired with UsersGroupUpdateDataContract in
 * UsersGroupCUDListDataContract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	/// <summary>
	/// Data contract class that represents UsersGroup creation request.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/ProcedureTeams")]
    [Serializable]
    public class UsersGroupCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

        private string _name;
		/// <summary>
		/// Property for Name
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Name
		{
			get { return this._name; }
			set { this._name = value;}
		}

        private string _description;
		/// <summary>
		/// Property for Description
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Description
		{
			get { return this._description; }
			set { this._description = value;}
		}

        /// <summary>
        /// Optional; left null when the element is missing.
        /// </summary>
        private string _originalUsersGroup;
		/// <summary>
		/// Property for OriginalUsersGroup
		/// </summary>
		[DataMember(IsRequired = false)]
		public string OriginalUsersGroup
		{
			get { return this._originalUsersGroup; }
			set { this._originalUsersGroup = value;}
		}

        private string _ownerCompany;
		/// <summary>
		/// Property for OwnerCompany
		/// </summary>
		[DataMember(IsRequired = false)]
		public string OwnerCompany
		{
			get { return this._ownerCompany; }
			set { this._ownerCompany = value;}
		}

        private bool _isGlobal;
		/// <summary>
		/// Property for IsGlobal
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool IsGlobal
		{
			get { return this._isGlobal; }
			set { this._isGlobal = value;}
		}

        /// <summary>
        /// Required: the element must be present on read, though a nil element leaves the list
        /// null.
        /// </summary>
        private UsersGroupRoleCUDListDataContract _roles;
		/// <summary>
		/// Property for Roles
		/// </summary>
		[DataMember(IsRequired = true)]
		public UsersGroupRoleCUDListDataContract Roles
		{
			get { return this._roles; }
			set { this._roles = value;}
		}

        private bool _isCompanyGroup;
		/// <summary>
		/// Property for IsCompanyGroup
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool IsCompanyGroup
		{
			get { return this._isCompanyGroup; }
			set { this._isCompanyGroup = value;}
		}

        private string _pPI;
		/// <summary>
		/// Property for PPI
		/// </summary>
		[DataMember(IsRequired = false)]
		public string PPI
		{
			get { return this._pPI; }
			set { this._pPI = value;}
		}

        /// <summary>
        /// Required even on a create request, so the sender must supply an Id element. A long
        /// cannot be null, so omitting it is a read failure rather than a 0.
        /// </summary>
        private long _id;
		/// <summary>
		/// Property for Id
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return this._id; }
			set { this._id = value;}
		}

        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		/// <summary>
		/// Property for ActivationState
		/// </summary>
		[DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		{
			get { return this._activationState; }
			set { this._activationState = value;}
		}

        /// <summary>
        /// Required string; uniqueness is not checked here.
        /// </summary>
        private string _uniqueIdentifier;
		/// <summary>
		/// Property for UniqueIdentifier
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get { return this._uniqueIdentifier; }
			set { this._uniqueIdentifier = value;}
		}

        /// <summary>
        /// Optional nullable long: an absent or nil element reads as null, which stays distinct
        /// from 0.
        /// </summary>
        private Nullable<long> _procedureTeamId;
		/// <summary>
		/// Property for ProcedureTeamId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> ProcedureTeamId
		{
			get { return this._procedureTeamId; }
			set { this._procedureTeamId = value;}
		}

        #region Implementation of IExtensibleDataObject
        /// <summary>
        /// Not written by formatter serialization, so unknown elements kept here are lost if the
        /// object is binary-serialized.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get{ return _extensionDataField; }
			set{ _extensionDataField = value; }
		}
        #endregion
    }
}
