/*
 * Defines the wire shape of an update to a users document access entry, read and written by
 * DataContractSerializer. Each property is a plain get/set over a backing field with no checks, so
 * the DataMember IsRequired flags alone decide which elements a reader insists on. This class only
 * fixes the namespace; the non-generated subclass supplies the contract name
 * UsersDocumentAccessUpdate. Unknown elements are kept in ExtensionData, so a newer sender's extra
 * fields survive a read and rewrite.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	/// <summary>
	/// Data contract class that represents UsersDocumentAccess update request.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/ProcedureTeams")]
    [Serializable]
    public class UsersDocumentAccessUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

        /// <summary>
        /// Required on read, but a null string is still accepted because the serializer writes it
        /// as a nil element. No length or emptiness check is made.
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

        private string _userCode;
		/// <summary>
		/// Property for UserCode
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UserCode
		{
			get { return this._userCode; }
			set { this._userCode = value;}
		}

        /// <summary>
        /// Optional: if the element is absent the field stays null.
        /// </summary>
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
        /// Required even though false is the default, so a message that omits it fails to
        /// deserialize rather than reading as false.
        /// </summary>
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
        /// Optional and nullable, so both an absent element and a nil element leave it null, which
        /// is distinct from an id of 0.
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

        /// <summary>
        /// Required Int32 that this class only carries; it never compares or increments the value.
        /// </summary>
        private Int32 _versionNumber;
		/// <summary>
		/// Property for VersionNumber
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int32 VersionNumber
		{
			get { return this._versionNumber; }
			set { this._versionNumber = value;}
		}

        #region Implementation of IExtensibleDataObject
        /// <summary>
        /// Excluded from formatter ([Serializable]) serialization, so extension data survives only
        /// DataContractSerializer round trips.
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
