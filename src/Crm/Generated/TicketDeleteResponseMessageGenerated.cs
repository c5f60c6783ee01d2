/*
 * Defines the response message contract for a ticket delete. It adds no body members, so the reply
 * carries only what the base ResponseMessageDataContract carries, plus the extension data slot
 * required by IExtensibleDataObject.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.CoreUtils.BusinessEntity;
using Fenlalio.CommonLibrary.CoreUtils.QueryManager;
using Fenlalio.CommonLibrary.CoreUtils.DatabaseManager;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.ErrorHandling;
using Fenlalio.CommonLibrary.ServiceURLManager;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	[MessageContract()]
	public class TicketDeleteResponseMessageGenerated: ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// NonSerialized keeps this extension data out of runtime serialization.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
		
		public TicketDeleteResponseMessageGenerated(): base()
		{
		}
	}
}
