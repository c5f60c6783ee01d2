/*
 * Describes a billing item as a data contract with the same members as the create shape: a
 * required name and id, an optional measure unit and an optional offer version id, all stored and
 * returned unchanged. The empty subclass only renames the contract to BillingItem.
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
	/// Elements are written alphabetically by property name, BillingItemMeasureUnit first and
	/// OfferVersionId last, because no Order is set.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	[Serializable()]
	public class BillingItemDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _name;
		
		private Nullable<BillingItemMeasureUnitDataContract> _billingItemMeasureUnit;
		
		private long _id;
		
		private Nullable<long> _offerVersionId;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// The element must be present on read, but a nil element satisfies that, so Name may still
		/// be null.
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
		/// Because it is wrapped in Nullable, the measure unit type is a value type. An absent
		/// element leaves null rather than that type's default value.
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
		/// Optional, so a missing element reads as null, not 0.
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
		/// Holds unrecognised elements from a read and writes them back, so they survive a round
		/// trip.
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
	/// Attributes are not inherited, hence repeated. Name sets the contract name BillingItem.
	/// </summary>
	[DataContract(Name="BillingItem", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
	[Serializable()]
	public class BillingItemDataContract : BillingItemDataContractGenerated
	{
	}
}
