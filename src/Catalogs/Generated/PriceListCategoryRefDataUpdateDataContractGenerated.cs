/*
 * Holds one category reference for a price list as a data contract, which the
 * DataContractSerializer reads and writes under the catalogs namespace. Each public property is a
 * plain wrapper around its field. Incoming elements that match no member are kept in ExtensionData
 * through IExtensibleDataObject, so they survive being read and then written again. The derived
 * PriceListCategoryRefDataUpdateDataContract gives this class the wire name
 * PriceListCategoryRefDataUpdate.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {

    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable]
	public partial class PriceListCategoryRefDataUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

		private long _id;
		
		private string _priceListCategoryCode;
		
		private string _priceListCategoryVersion;
		
		private string _priceListCategoryNorm;
		
		private string _priceListCategoryDefaultCategoryCode;
		
		private string _priceListCategoryTypeCode;
		
		private Nullable<long> _priceListTargetCategoriesId;

		private int _versionNumber;

		/// <summary>
		/// [NonSerialized] only keeps this field out of [Serializable]-style formatting; the
		/// DataContractSerializer reaches the same state through the ExtensionData property.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired makes deserialization fail when the Id element is absent, so a sender must
        /// write it even when the value is 0.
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
		
		[DataMember(IsRequired=true)]		
		public string PriceListCategoryCode
		{
			get
			{
				return _priceListCategoryCode;
			}
			set
			{
				_priceListCategoryCode = value;
			}
		}
		
		[DataMember(IsRequired=true)]		
		public string PriceListCategoryVersion
		{
			get
			{
				return _priceListCategoryVersion;
			}
			set
			{
				_priceListCategoryVersion = value;
			}
		}
		
		[DataMember(IsRequired=true)]		
		public string PriceListCategoryNorm
		{
			get
			{
				return _priceListCategoryNorm;
			}
			set
			{
				_priceListCategoryNorm = value;
			}
		}
		
		[DataMember(IsRequired=true)]		
		public string PriceListCategoryDefaultCategoryCode
		{
			get
			{
				return _priceListCategoryDefaultCategoryCode;
			}
			set
			{
				_priceListCategoryDefaultCategoryCode = value;
			}
		}
		
		[DataMember(IsRequired=true)]		
		public string PriceListCategoryTypeCode
		{
			get
			{
				return _priceListCategoryTypeCode;
			}
			set
			{
				_priceListCategoryTypeCode = value;
			}
		}
		
		/// <summary>
		/// The only optional member here: if the element is missing, this stays null, because the
		/// serializer neither runs constructors nor sets other defaults.
		/// </summary>
		[DataMember(IsRequired=false)]		
		public Nullable<long> PriceListTargetCategoriesId
		{
			get
			{
				return _priceListTargetCategoriesId;
			}
			set
			{
				_priceListTargetCategoriesId = value;
			}
		}

        [DataMember(IsRequired = true)]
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

		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
