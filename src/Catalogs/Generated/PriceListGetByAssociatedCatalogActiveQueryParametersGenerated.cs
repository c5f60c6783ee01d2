using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
/// <summary>
	/// PriceListGetByAssociatedCatalogActiveQueryParameters
	/// Caution! Generated code, do not edit!
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.vendor.example/marketplace/Catalogs")]
	public partial class PriceListGetByAssociatedCatalogActiveQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{
		private long _associatedCatalogId;
		private System.DateTime _systemDate;
		
		
		[DataMember(IsRequired = true)]
		public long AssociatedCatalogId
		{
			get
			{
				return _associatedCatalogId;
			}
			set
			{
				_associatedCatalogId = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public System.DateTime SystemDate
		{
			get
			{
				return _systemDate;
			}
			set
			{
				_systemDate = value;
			}
		}
	
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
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




namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
/// <summary> 
	/// Marketplace.Contracts.PriceListGetByAssociatedCatalogActiveQueryParameters.cs
	/// Partial entity contract definition.
	/// </summary>
	[Serializable()]
	[DataContract(Name = "PriceListGetByAssociatedCatalogActiveQueryParameters",Namespace = "http://www.vendor.example/marketplace/Catalogs")]
	public partial class PriceListGetByAssociatedCatalogActiveQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.PriceListGetByAssociatedCatalogActiveQueryParametersDataContractGenerated
	{
		
	}
}
