/*
 * Describes a credit balance entry as a data contract with the same six members as the create
 * shape, each property storing and returning its value unchanged. The empty subclass only renames
 * the contract to AvailableCreditsBalance.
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
	/// No member sets Order, so the serializer writes them alphabetically by property name, with
	/// Available first and Unlimited last. Any members inherited from EntityDataContract are
	/// written before these.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	[Serializable()]
	public class AvailableCreditsBalanceDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private long _creditTypeIdId;
		
		private string _creditTypeName;
		
		private int _available;
		
		private int _required;
		
		private Nullable<bool> _unlimited;
		
		private long _id;
		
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
		
		/// <summary>
		/// Required only demands that the element be present on read. A null name is written as a
		/// nil element and still passes, so a deserialized instance may hold null here.
		/// </summary>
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
		
		/// <summary>
		/// Available and Required are plain ints with no range check and no relation enforced
		/// between them. Both are required, so a missing element makes reading fail instead of
		/// leaving 0.
		/// </summary>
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
		/// Optional and nullable: an absent element leaves null, which differs from an explicit
		/// false.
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
		/// Filled on read with elements this class does not declare and written back on write, so
		/// unknown members survive a round trip.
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
	/// The attributes are not inherited, hence repeated here. Name sets the contract name
	/// AvailableCreditsBalance.
	/// </summary>
	[DataContract(Name="AvailableCreditsBalance", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
	[Serializable()]
	public class AvailableCreditsBalanceDataContract : AvailableCreditsBalanceDataContractGenerated
	{
	}
}
