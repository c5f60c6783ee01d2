using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
/// <summary>
	/// PriceListGetAllBillingItemsByCatalogVersionIdResponseMessage
	/// Caution! Generated code, do not edit!
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class PriceListGetAllBillingItemsByCatalogVersionIdResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract> _queryResult;
		
		[System.ServiceModel.MessageBodyMember()]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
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
	/// Marketplace.Contracts.PriceListGetAllBillingItemsByCatalogVersionIdResponseMessage.cs
	/// Partial entity contract definition.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class PriceListGetAllBillingItemsByCatalogVersionIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.PriceListGetAllBillingItemsByCatalogVersionIdResponseMessageGenerated
	{
		
	}
}
