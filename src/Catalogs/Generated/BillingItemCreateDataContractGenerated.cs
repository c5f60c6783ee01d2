/*
 * Describes a billing item in the form sent for creation: a required name and id, an optional
 * measure unit and an optional offer version id, each stored and returned unchanged. The empty
 * subclass renames the contract to BillingItemCreate. The list type names that subclass and the
 * update shape as the type arguments of CUDListDataContract.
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
	/// No Order is set, so the write order is alphabetical: BillingItemMeasureUnit, Id, Name,
	/// OfferVersionId.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	[Serializable()]
	public class BillingItemCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _name;
		
		private Nullable<BillingItemMeasureUnitDataContract> _billingItemMeasureUnit;
		
		private long _id;
		
		private Nullable<long> _offerVersionId;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Required only means the element must be present on read. A nil element for a null name
		/// passes, so Name can still be null after reading.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		
		/// <summary>
		/// Nullable&lt;T&gt; accepts only value types, so BillingItemMeasureUnitDataContract must
		/// be a struct or enum. The member is optional, so a missing element leaves null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<BillingItemMeasureUnitDataContract> BillingItemMeasureUnit
		{
			get
			{
				return _billingItemMeasureUnit;
			}
			set
			{
				_billingItemMeasureUnit = value;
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
		/// Optional: null when not sent, which is distinct from an id of 0.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<long> OfferVersionId
		{
			get
			{
				return _offerVersionId;
			}
			set
			{
				_offerVersionId = value;
			}
		}
		
		/// <summary>
		/// Keeps elements this class does not declare, filled on read and written back on write.
		/// NonSerialized excludes it from the Serializable path.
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
	/// Neither attribute is inherited, so both are repeated. Name sets the contract name
	/// BillingItemCreate.
	/// </summary>
	[DataContract(Name="BillingItemCreate", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
	[Serializable()]
	public class BillingItemCreateDataContract : BillingItemCreateDataContractGenerated
	{
	}
	
	
	/// <summary>
	/// Declares no members of its own. Its behaviour comes entirely from CUDListDataContract with
	/// these two type arguments.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	[Serializable()]
	public class BillingItemCUDListDataContract : CUDListDataContract<BillingItemCreateDataContract, BillingItemUpdateDataContract>
	{
	}
}
