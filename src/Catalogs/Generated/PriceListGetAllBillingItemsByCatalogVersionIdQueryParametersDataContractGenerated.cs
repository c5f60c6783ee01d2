/*
 * Bundles the parameters of a query for billing items by catalog version as a data contract. Only
 * CatalogVersionId is required; the other four members are nullable and optional. A request that
 * carries just CatalogVersionId = 5 therefore deserializes with PriceListId, StartIdx, EndIdx and
 * OrderParam all null.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable]
	public partial class PriceListGetAllBillingItemsByCatalogVersionIdQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		
		private long _catalogVersionId;
		
		private Nullable<long> _priceListId;
		
		private Nullable<long> _startIdx;
		
		private Nullable<long> _endIdx;
		
		/// <summary>
		/// Nullable&lt;T&gt; only accepts value types, so the order parameter type is a struct or
		/// enum, and null means no order was given.
		/// </summary>
		private Nullable<PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract> _orderParam;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
        [DataMember(IsRequired=true)]		
		public long CatalogVersionId
		{
			get
			{
				return _catalogVersionId;
			}
			set
			{
				_catalogVersionId = value;
			}
		}
		
		[DataMember(IsRequired=false)]		
		public Nullable<long> PriceListId
		{
			get
			{
				return _priceListId;
			}
			set
			{
				_priceListId = value;
			}
		}
		
		/// <summary>
		/// Stored as sent, with no range check; nothing here requires StartIdx to be below EndIdx.
		/// </summary>
		[DataMember(IsRequired=false)]		
		public Nullable<long> StartIdx
		{
			get
			{
				return _startIdx;
			}
			set
			{
				_startIdx = value;
			}
		}
		
		[DataMember(IsRequired=false)]		
		public Nullable<long> EndIdx
		{
			get
			{
				return _endIdx;
			}
			set
			{
				_endIdx = value;
			}
		}
		
		[DataMember(IsRequired=false)]		
		public Nullable<PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract> OrderParam
		{
			get
			{
				return _orderParam;
			}
			set
			{
				_orderParam = value;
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
