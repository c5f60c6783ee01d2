using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
/// <summary>
	/// PriceListGetByIdRequestMessage
	/// Caution! Generated code, do not edit!
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class PriceListGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{
		protected PriceListGetByIdRequestMessageGenerated()
		{
		}
		
		public PriceListGetByIdRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public PriceListGetByIdRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		private long _id;
		
		[System.ServiceModel.MessageBodyMember()]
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
		
		private System.Nullable<bool> _getAuditFields;
		
		[System.ServiceModel.MessageBodyMember()]
		public System.Nullable<bool> GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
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
	/// Marketplace.Contracts.PriceListGetByIdRequestMessage.cs
	/// Partial entity contract definition.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class PriceListGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.PriceListGetByIdRequestMessageGenerated
	{
		protected PriceListGetByIdRequestMessage()
		{
		}
		
		public PriceListGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public PriceListGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
