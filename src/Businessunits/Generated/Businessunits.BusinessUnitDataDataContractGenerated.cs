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
	///     Generated class that contains simplified data contract fields for AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDataDataContract.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Businessunits")]
	[Serializable]
	public class BusinessUnitDataDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// This lighter contract drops the child list, the parent ids, IsRoot and ActivationState,
		/// but it adds a required VersionNumber.
		/// </summary>
		private long _id;
		private string _name;
		private string _description;
		private string _uniqueIdentifier;
		private string _parentCompanyCode;
		private string _parentCompanyGroupUniqueIdentifier;
		/// <summary>
		/// VersionNumber is a required int, so a message without it fails deserialization, and zero
		/// is sent whenever it is left unset.
		/// </summary>
		private int _versionNumber;
		private int? _numOfChildren;
		private int? _numOfUsers;
		private string _parentBusinessUnitUniqueIdentifier;
		private AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _contact;
		/// <summary>
		/// UsersIds is optional, so a null list and an empty list are separate states and readers
		/// must handle both.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _usersIds;
		private bool? _useContactInfoFromCompany;
		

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
		/// Gets or sets the UniqueIdentifier.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		 
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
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
		/// Gets or sets the VersionNumber.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		 
		public int VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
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
		/// Gets or sets the ParentBusinessUnitUniqueIdentifier.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		 
		public string ParentBusinessUnitUniqueIdentifier
		{
			get { return _parentBusinessUnitUniqueIdentifier; }
			set { _parentBusinessUnitUniqueIdentifier = value; }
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
		/// Gets or sets the UsersIds.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		 
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract UsersIds
		{
			get { return _usersIds; }
			set { _usersIds = value; }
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

		#region IExtensibleDataObject Members
		/// <summary>
		/// NonSerialized keeps the extension data out of binary serialization, so unknown members
		/// are kept only across data contract round trips.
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
