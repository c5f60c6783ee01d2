using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
/// <summary>
	/// PriceListGetByIdResponseMessage
	/// Caution! Generated code, do not edit!
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class PriceListGetByIdResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private PriceListDataContract _queryResult;
		
		[System.ServiceModel.MessageBodyMember()]
		public PriceListDataContract QueryResult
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
	/// Marketplace.Contracts.PriceListGetByIdResponseMessage.cs
	/// Partial entity contract definition.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class PriceListGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.PriceListGetByIdResponseMessageGenerated
	{
		
	}
}
