/*
 * Describes a credit balance entry in the form sent for creation: six data members that the data
 * contract serializer reads and writes, each property storing and returning its value unchanged.
 * The empty subclass carries the same members under a shorter contract name. The list type names
 * that subclass and the update shape as the two type arguments of CUDListDataContract.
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
	/// The DataMember attributes sit on the properties, so wire elements are named after the
	/// properties. With no Order set, this class's members are written alphabetically: Available,
	/// CreditTypeIdId, CreditTypeName, Id, Required, Unlimited.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	[Serializable()]
	public class AvailableCreditsBalanceCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
		/// The only optional member. If the element is missing when reading, the value stays null,
		/// which keeps "not sent" apart from false.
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
		/// On read the serializer stores here any elements it does not recognise and writes them
		/// back on the next write, so unknown members survive a round trip. NonSerialized keeps the
		/// field out of the Serializable path.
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
	/// Neither attribute is inherited, so the subclass repeats both. Its Name makes the contract
	/// name AvailableCreditsBalanceCreate rather than the class name.
	/// </summary>
	[DataContract(Name="AvailableCreditsBalanceCreate", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
	[Serializable()]
	public class AvailableCreditsBalanceCreateDataContract : AvailableCreditsBalanceCreateDataContractGenerated
	{
	}
	
	
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	[Serializable()]
	public class AvailableCreditsBalanceCUDListDataContract : CUDListDataContract<AvailableCreditsBalanceCreateDataContract, AvailableCreditsBalanceUpdateDataContract>
	{
	}
}
