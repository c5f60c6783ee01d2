/*
 * Response message returning a market string and a portal string as two separate body members.
 * Extension data is kept so that members this contract does not know survive a round trip. It
 * declares no constructors, so only the implicit parameterless one exists.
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
    public class GetMarketAndPortalFromProcedureRequestUIDResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		/// <summary>
		/// Both values stay null until the service sets them.
		/// </summary>
		private string _market;
		private string _portal;
		/// <summary>
		/// Skipped by runtime serialization; filled and read only via ExtensionData.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.ServiceModel.MessageBodyMember]
		public string Market
		{
			get
			{
				return this._market;
			}
			set
			{
				this._market = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public string Portal
		{
			get
			{
				return this._portal;
			}
			set
			{
				this._portal = value;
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
