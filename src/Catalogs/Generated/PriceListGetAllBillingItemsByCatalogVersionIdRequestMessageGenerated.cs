using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
/// <summary>
	/// PriceListGetAllBillingItemsByCatalogVersionIdRequestMessage
	/// Caution! Generated code, do not edit!
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class PriceListGetAllBillingItemsByCatalogVersionIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{
		protected PriceListGetAllBillingItemsByCatalogVersionIdRequestMessageGenerated()
		{
		}
		
		public PriceListGetAllBillingItemsByCatalogVersionIdRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public PriceListGetAllBillingItemsByCatalogVersionIdRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		private PriceListGetAllBillingItemsByCatalogVersionIdQueryParametersDataContract _queryParameters;
		
		[System.ServiceModel.MessageBodyMember()]
		public PriceListGetAllBillingItemsByCatalogVersionIdQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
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
	/// Marketplace.Contracts.PriceListGetAllBillingItemsByCatalogVersionIdRequestMessage.cs
	/// Partial entity contract definition.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class PriceListGetAllBillingItemsByCatalogVersionIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.PriceListGetAllBillingItemsByCatalogVersionIdRequestMessageGenerated
	{
		protected PriceListGetAllBillingItemsByCatalogVersionIdRequestMessage()
		{
		}
		
		public PriceListGetAllBillingItemsByCatalogVersionIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public PriceListGetAllBillingItemsByCatalogVersionIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
