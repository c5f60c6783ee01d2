/*
 * Response message whose body holds one MarketplaceContentItemDataContract as QueryResult,
 * alongside whatever the ResponseMessageDataContract base carries. Only the implicit parameterless
 * constructor exists, and QueryResult stays null until it is set.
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
	public class GetMarketplaceContentItemByCodeByNameResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private MarketplaceContentItemDataContract _queryResult;
		/// <summary>
		/// Not runtime-serialized; it only round-trips members unknown to this contract.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.ServiceModel.MessageBodyMember]
		public MarketplaceContentItemDataContract QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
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
