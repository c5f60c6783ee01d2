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
	///     Generated class that contains simplified data contract fields for AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitCreateDataContract.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Businessunits")]
	[Serializable]
	public class BusinessUnitCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Field order here does not set the wire order; DataContractSerializer orders members
		/// without an Order value alphabetically by name, so reordering these fields leaves the
		/// serialized form unchanged.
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
		/// ChildBusinessUnits holds nested create and update contracts, so one create request can
		/// describe a whole subtree of units, each of which may carry its own children.
		/// </summary>
		private BusinessUnitCUDListDataContract _childBusinessUnits;
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _usersIds;
		private string _parentBusinessUnitUniqueIdentifier;
		/// <summary>
		/// IsRoot, Id, ActivationState, UniqueIdentifier and Name are marked IsRequired, so
		/// deserialization fails when any of them is absent from the incoming message, even on a
		/// create where Id may not be known yet.
		/// </summary>
		private bool _isRoot;
		/// <summary>
		/// Id is a non-nullable long, so an unset value travels as zero rather than being omitted.
		/// </summary>
		private long _id;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		private string _uniqueIdentifier;
		/// <summary>
		/// ParentBusinessUnitId and ParentBusinessUnitUniqueIdentifier are both optional and
		/// nothing here keeps them consistent; a caller may send either, both or neither.
		/// </summary>
		private long? _parentBusinessUnitId;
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
		/// The extension data is excluded from binary serialization by NonSerialized, so unknown
		/// members kept from a newer sender survive a data contract round trip but are lost when
		/// the object is binary serialized.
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
