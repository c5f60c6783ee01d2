/*
 * Defines the full users group record, serialized by DataContractSerializer under the
 * ProcedureTeams namespace; its UsersGroupDataContract subclass is the QueryResult of the
 * UsersGroupGetById response. Every property is a bare get/set over a field, and the IsRequired
 * flags decide what a reader rejects. The member set and flags are the same as in the create
 * contract. No member order is set, so the serializer writes members alphabetically within the
 * class: reordering these declarations leaves the wire format unchanged, but renaming a property
 * changes its element name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	/// <summary>
	/// Data contract class that represents UsersGroup.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/ProcedureTeams")]
    [Serializable]
    public class UsersGroupDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		/// <summary>
		/// Required: a missing Name element makes deserialization throw, while a nil one reads as
		/// null.
		/// </summary>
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

        /// <summary>
        /// Required bools are written even when false, and a reader rejects a message that omits
        /// them.
        /// </summary>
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
        /// Required list of roles; this class makes no count or content checks.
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

        /// <summary>
        /// Required reference to a common-library state contract; only the element's presence is
        /// enforced here, not its value.
        /// </summary>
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
        /// Optional nullable id; an absent or nil element both read as null.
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
