using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
/// <summary>
	/// PriceListGetByAssociatedCatalogActiveRequestMessage
	/// Caution! Generated code, do not edit!
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class PriceListGetByAssociatedCatalogActiveRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{
		protected PriceListGetByAssociatedCatalogActiveRequestMessageGenerated()
		{
		}
		
		public PriceListGetByAssociatedCatalogActiveRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public PriceListGetByAssociatedCatalogActiveRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		private PriceListGetByAssociatedCatalogActiveQueryParametersDataContract _queryParameters;
		
		[System.ServiceModel.MessageBodyMember()]
		public PriceListGetByAssociatedCatalogActiveQueryParametersDataContract QueryParameters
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
	/// Marketplace.Contracts.PriceListGetByAssociatedCatalogActiveRequestMessage.cs
	/// Partial entity contract definition.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class PriceListGetByAssociatedCatalogActiveRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.PriceListGetByAssociatedCatalogActiveRequestMessageGenerated
	{
		protected PriceListGetByAssociatedCatalogActiveRequestMessage()
		{
		}
		
		public PriceListGetByAssociatedCatalogActiveRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public PriceListGetByAssociatedCatalogActiveRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
