/*
 * Response message for the PersistConnectAccess command, returning one ConnectAccessDataContract
 * in the message body. Like the request, it keeps unknown members in ExtensionData.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
	/// <summary>
	/// Message contract for command PersistConnectAccess.</summary>
	[MessageContract()]
	public class PersistConnectAccessResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Null unless the service assigns it. The getter returns the stored reference without
		/// copying it.
		/// </summary>
		private ConnectAccessDataContract _connectAccess;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[MessageBodyMember()]
		public ConnectAccessDataContract ConnectAccess
		{
			get
			{
				return this._connectAccess;
			}
			set
			{
				this._connectAccess = value;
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
