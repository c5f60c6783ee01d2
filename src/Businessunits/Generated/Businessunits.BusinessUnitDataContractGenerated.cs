namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Main;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts;

	/// <summary>
	///     Generated class that contains simplified data contract fields for AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDataContract.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Businessunits")]
	[Serializable]
	public class BusinessUnitDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// This contract carries the same members with the same required flags as the create
		/// contract, so a change to one usually needs the same change in the other to keep both
		/// shapes aligned.
		/// </summary>
		private string _name;
		private string _description;
		private int? _numOfChildren;
		private int? _numOfUsers;
		private AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _contact;
		private string _parentCompanyCode;
		private string _parentCompanyGroupUniqueIdentifier;
		private bool? _useContactInfoFromCompany;
		/// <summary>
		/// ChildBusinessUnits nests create and update contracts, so a returned unit can carry its
		/// children in the same list type that a create request uses.
		/// </summary>
		private BusinessUnitCUDListDataContract _childBusinessUnits;
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _usersIds;
		private string _parentBusinessUnitUniqueIdentifier;
		/// <summary>
		/// IsRoot is a required non-nullable bool, so a missing value fails deserialization instead
		/// of defaulting to false.
		/// </summary>
		private bool _isRoot;
		/// <summary>
		/// Id, UniqueIdentifier, ActivationState and Name are required, so every instance placed in
		/// a query result must have all of them set or the reader rejects the message.
		/// </summary>
		private long _id;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		private string _uniqueIdentifier;
		private long? _parentBusinessUnitId;
		/// <summary>
		/// CompanyRefRootBusinessUnitsId is optional and nullable, so null and absent both mean no
		/// value on the wire.
		/// </summary>
		private long? _companyRefRootBusinessUnitsId;
		

		/// <summary>
		/// Gets or sets the Name.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		 
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Gets or sets the Description.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		 
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		/// <summary>
		/// Gets or sets the NumOfChildren.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		 
		public int? NumOfChildren
		{
			get { return _numOfChildren; }
			set { _numOfChildren = value; }
		}

		/// <summary>
		/// Gets or sets the NumOfUsers.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		 
		public int? NumOfUsers
		{
			get { return _numOfUsers; }
			set { _numOfUsers = value; }
		}

		/// <summary>
		/// Gets or sets the Contact.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		 
		public AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract Contact
		{
			get { return _contact; }
			set { _contact = value; }
		}

		/// <summary>
		/// Gets or sets the ParentCompanyCode.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		 
		public string ParentCompanyCode
		{
			get { return _parentCompanyCode; }
			set { _parentCompanyCode = value; }
		}

		/// <summary>
		/// Gets or sets the ParentCompanyGroupUniqueIdentifier.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		 
		public string ParentCompanyGroupUniqueIdentifier
		{
			get { return _parentCompanyGroupUniqueIdentifier; }
			set { _parentCompanyGroupUniqueIdentifier = value; }
		}

		/// <summary>
		/// Gets or sets the UseContactInfoFromCompany.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		 
		public bool? UseContactInfoFromCompany
		{
			get { return _useContactInfoFromCompany; }
			set { _useContactInfoFromCompany = value; }
		}

		/// <summary>
		/// Gets or sets the ChildBusinessUnits.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		 
		public BusinessUnitCUDListDataContract ChildBusinessUnits
		{
			get { return _childBusinessUnits; }
			set { _childBusinessUnits = value; }
		}

		/// <summary>
		/// Gets or sets the UsersIds.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		 
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract UsersIds
		{
			get { return _usersIds; }
			set { _usersIds = value; }
		}

		/// <summary>
		/// Gets or sets the ParentBusinessUnitUniqueIdentifier.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		 
		public string ParentBusinessUnitUniqueIdentifier
		{
			get { return _parentBusinessUnitUniqueIdentifier; }
			set { _parentBusinessUnitUniqueIdentifier = value; }
		}

		/// <summary>
		/// Gets or sets the IsRoot.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		 
		public bool IsRoot
		{
			get { return _isRoot; }
			set { _isRoot = value; }
		}

		/// <summary>
		/// Gets or sets the Id.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		 
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Gets or sets the ActivationState.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		 
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		{
			get { return _activationState; }
			set { _activationState = value; }
		}

		/// <summary>
		/// Gets or sets the UniqueIdentifier.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		 
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		/// <summary>
		/// Gets or sets the ParentBusinessUnitId.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		 
		public long? ParentBusinessUnitId
		{
			get { return _parentBusinessUnitId; }
			set { _parentBusinessUnitId = value; }
		}

		/// <summary>
		/// Gets or sets the CompanyRefRootBusinessUnitsId.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		 
		public long? CompanyRefRootBusinessUnitsId
		{
			get { return _companyRefRootBusinessUnitsId; }
			set { _companyRefRootBusinessUnitsId = value; }
		}

		#region IExtensibleDataObject Members
		/// <summary>
		/// NonSerialized keeps the extension data out of binary serialization; only data contract
		/// serialization round-trips unknown members.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Gets or sets the structure used to handle extended data.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
