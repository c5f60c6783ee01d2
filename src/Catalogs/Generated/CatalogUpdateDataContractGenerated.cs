using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Consolidated Data Contract for CatalogUpdate
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Catalogs")]
	public class CatalogUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// DataContractSerializer orders these members alphabetically by default, so reordering the
		/// fields here does not change the wire order.
		/// </summary>
		private string _reference;
		private string _name;
		private string _description;
		private AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogTargetTypeDataContract _target;
		/// <summary>
		/// Both date bounds are optional and nullable; nothing here checks that the start precedes
		/// the end.
		/// </summary>
		private DateTime? _activeDateFrom;
		private DateTime? _activeDateTo;
		private bool _isPublic;
		private string _ownerCompanyCode;
		/// <summary>
		/// Optional; a missing element leaves this null, so consumers must treat null as no version
		/// changes.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogVersionCUDListDataContract _versions;
		private long _id;
		/// <summary>
		/// Required on the wire, so a sender that omits it makes deserialization fail rather than
		/// leave the field null.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		/// <summary>
		/// Nullable because the reference is optional on the wire; absence arrives as null, not
		/// zero.
		/// </summary>
		private long? _companyRefCatalogsId;
		/// <summary>
		/// Required int member: an omitted value fails deserialization instead of defaulting to
		/// zero.
		/// </summary>
		private int _versionNumber;
		
		/// <summary>
		/// NonSerialized keeps unknown-member data out of binary serialization; the
		/// DataContractSerializer still round-trips it through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// The value of the Reference property
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Reference
		{
			get
			{
				return this._reference;
			}
			set
			{
				this._reference = value;
			}
		}
		
		/// <summary>
		/// The value of the Name property
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		
		/// <summary>
		/// The value of the Description property
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}
		
		/// <summary>
		/// The value of the Target property
		/// </summary>
		[DataMember(IsRequired = true)]
		public AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogTargetTypeDataContract Target
		{
			get
			{
				return this._target;
			}
			set
			{
				this._target = value;
			}
		}
		
		/// <summary>
		/// The value of the ActiveDateFrom property
		/// </summary>
		[DataMember(IsRequired = false)]
		public DateTime? ActiveDateFrom
		{
			get
			{
				return this._activeDateFrom;
			}
			set
			{
				this._activeDateFrom = value;
			}
		}
		
		/// <summary>
		/// The value of the ActiveDateTo property
		/// </summary>
		[DataMember(IsRequired = false)]
		public DateTime? ActiveDateTo
		{
			get
			{
				return this._activeDateTo;
			}
			set
			{
				this._activeDateTo = value;
			}
		}
		
		/// <summary>
		/// The value of the IsPublic property
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool IsPublic
		{
			get
			{
				return this._isPublic;
			}
			set
			{
				this._isPublic = value;
			}
		}
		
		/// <summary>
		/// Owner company code
		/// </summary>
		[DataMember(IsRequired = true)]
		public string OwnerCompanyCode
		{
			get
			{
				return this._ownerCompanyCode;
			}
			set
			{
				this._ownerCompanyCode = value;
			}
		}
		
		/// <summary>
		/// Versions of this catalog
		/// </summary>
		[DataMember(IsRequired = false)]
		public AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogVersionCUDListDataContract Versions
		{
			get
			{
				return this._versions;
			}
			set
			{
				this._versions = value;
			}
		}
		
		/// <summary>
		/// The value of the Id property
		/// </summary>
		[DataMember(IsRequired = true)]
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
		/// The value of the ActivationState property
		/// </summary>
		[DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		{
			get
			{
				return this._activationState;
			}
			set
			{
				this._activationState = value;
			}
		}
		
		/// <summary>
		/// The value of the CompanyRefCatalogsId property
		/// </summary>
		[DataMember(IsRequired = false)]
		public long? CompanyRefCatalogsId
		{
			get
			{
				return this._companyRefCatalogsId;
			}
			set
			{
				this._companyRefCatalogsId = value;
			}
		}
		
		/// <summary>
		/// The value of the VersionNumber property
		/// </summary>
		[DataMember(IsRequired = true)]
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
		/// Holds members this contract version does not know, so a newer sender's data survives a
		/// round trip through an older receiver.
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
