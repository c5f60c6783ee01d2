/*
 * Request message asking for a marketplace content item identified by a code and a name, plus an
 * optional flag about audit fields. The constructors forward to RequestMessageDataContract
 * unchanged, and the properties store values with no validation. Any mix of null code, null name
 * or unset flag therefore reaches the service as is.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
	[System.ServiceModel.MessageContract]
	public class GetMarketplaceContentItemByCodeByNameRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _marketplaceContentItemCode;
		private string _marketplaceContentItemName;
		/// <summary>
		/// Nullable, so a caller can leave it unset; null is a third state distinct from false, and
		/// how it is handled depends on the receiving service.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
		/// <summary>
		/// Excluded from runtime serialization; holds members the serializer did not map.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		protected GetMarketplaceContentItemByCodeByNameRequestMessageGenerated() : base() {}

		public GetMarketplaceContentItemByCodeByNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

		public GetMarketplaceContentItemByCodeByNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}

		[System.ServiceModel.MessageBodyMember]
		public string MarketplaceContentItemCode
		{
			get
			{
				return this._marketplaceContentItemCode;
			}
			set
			{
				this._marketplaceContentItemCode = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public string MarketplaceContentItemName
		{
			get
			{
				return this._marketplaceContentItemName;
			}
			set
			{
				this._marketplaceContentItemName = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public System.Nullable<bool> GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
			}
		}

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
