/*
 * Describes a credit balance entry in the form used for updates: the six members of the create
 * shape plus VersionNumber, all stored and returned unchanged. The empty subclass renames the
 * contract to AvailableCreditsBalanceUpdate. That is the type the credit balance CUD list names as
 * its second type argument.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	
	using AlneDex.Services.Community.Contracts.Addresses;
	using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
	using AlneDex.CommonBusiness.Services.Contracts.Documents;
	using Fenlalio.ReferenceData.Services.Contracts.PublicReferenceData;
	using Fenlalio.CommonLibrary.SOA.Translation;
	using AlneDex.CommonBusiness.Services.Contracts.Persons;
	using AlneDex.Services.Community.Contracts.Partners;
	using AlneDex.CommonBusiness.Services.Contracts.Files;
	using Fenlalio.Translator.Services.Contracts.Translation;
	
	
	/// <summary>
	/// Elements are named after the properties and written alphabetically within this class, so
	/// VersionNumber comes last, right after Unlimited.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	[Serializable()]
	public class AvailableCreditsBalanceUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private long _creditTypeIdId;
		
		private string _creditTypeName;
		
		private int _available;
		
		private int _required;
		
		private Nullable<bool> _unlimited;
		
		private long _id;
		
		private int _versionNumber;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		[DataMember(IsRequired=true)]
		public long CreditTypeIdId
		{
			get
			{
				return _creditTypeIdId;
			}
			set
			{
				_creditTypeIdId = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public string CreditTypeName
		{
			get
			{
				return _creditTypeName;
			}
			set
			{
				_creditTypeName = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public int Available
		{
			get
			{
				return _available;
			}
			set
			{
				_available = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public int Required
		{
			get
			{
				return _required;
			}
			set
			{
				_required = value;
			}
		}
		
		/// <summary>
		/// Optional, so a missing element leaves null rather than false. Every other member of this
		/// class is required.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<bool> Unlimited
		{
			get
			{
				return _unlimited;
			}
			set
			{
				_unlimited = value;
			}
		}
		
		/// <summary>
		/// Id is required here as well, so a message without the Id element fails to deserialize
		/// rather than reading as 0.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		
		/// <summary>
		/// This is the one member that the create and plain shapes lack. It is required, and
		/// nothing in this class compares or changes it.
		/// </summary>
		[DataMember(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
			}
		}
		
		/// <summary>
		/// Receives unrecognised elements on read and emits them again on write. NonSerialized
		/// keeps it out of the Serializable path.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	using System;
	using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	
	using AlneDex.Services.Community.Contracts.Addresses;
	using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
	using AlneDex.CommonBusiness.Services.Contracts.Documents;
	using Fenlalio.ReferenceData.Services.Contracts.PublicReferenceData;
	using Fenlalio.CommonLibrary.SOA.Translation;
	using AlneDex.CommonBusiness.Services.Contracts.Persons;
	using AlneDex.Services.Community.Contracts.Partners;
	using AlneDex.CommonBusiness.Services.Contracts.Files;
	using Fenlalio.Translator.Services.Contracts.Translation;
	
	
	/// <summary>
	/// Attributes are not inherited, so both are repeated. Name sets the contract name
	/// AvailableCreditsBalanceUpdate.
	/// </summary>
	[DataContract(Name="AvailableCreditsBalanceUpdate", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
	[Serializable()]
	public class AvailableCreditsBalanceUpdateDataContract : AvailableCreditsBalanceUpdateDataContractGenerated
	{
	}
}
