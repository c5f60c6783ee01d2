/*
 * Request message for the PersistConnectAccess command, carrying one ConnectAccessDataContract and
 * a list of user code strings in the message body. The three constructors forward their argument
 * to RequestMessageDataContract unchanged. PersistConnectAccessRequestMessage repeats them so
 * callers can build the derived type the same way. Nothing here checks the codes.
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
	public class PersistConnectAccessRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private ConnectAccessDataContract _connectAccess;
		/// <summary>
		/// May be null or contain duplicates, because this class passes the list through as
		/// assigned.
		/// </summary>
		private CustomListDataContract<string> _userCodesCodes;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside the hierarchy only the IRequestCaller and RequestMessageInfo
		/// overloads are available.
		/// </summary>
		protected PersistConnectAccessRequestMessageGenerated() : 
				base()
		{
		}
		
		public PersistConnectAccessRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public PersistConnectAccessRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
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
		
		[MessageBodyMember()]
		public CustomListDataContract<string> UserCodesCodes
		{
			get
			{
				return this._userCodesCodes;
			}
			set
			{
				this._userCodesCodes = value;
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
