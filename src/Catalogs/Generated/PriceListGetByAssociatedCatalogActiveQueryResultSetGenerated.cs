using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
/// <summary>
	/// PriceListGetByAssociatedCatalogActiveQueryResultSet
	/// Caution! Generated code, do not edit!
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.vendor.example/marketplace/Catalogs")]
	public partial class PriceListGetByAssociatedCatalogActiveQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{
		private long _id;
		private string _name;
		
		
		[DataMember(IsRequired = true)]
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
		
		[DataMember(IsRequired = true)]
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
	/// Marketplace.Contracts.PriceListGetByAssociatedCatalogActiveQueryResultSet.cs
	/// Partial entity contract definition.
	/// </summary>
	[Serializable()]
	[DataContract(Name = "PriceListGetByAssociatedCatalogActiveQueryResultSet",Namespace = "http://www.vendor.example/marketplace/Catalogs")]
	public partial class PriceListGetByAssociatedCatalogActiveQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.PriceListGetByAssociatedCatalogActiveQueryResultSetDataContractGenerated
	{
		
	}
}
