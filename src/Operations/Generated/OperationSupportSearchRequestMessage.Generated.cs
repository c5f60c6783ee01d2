using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Marketplace.Contracts.Operations;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	/// <summary>
	/// This class defines the request message for an operation support search.
	/// </summary>
	[MessageContract]
	public class OperationSupportSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// This property provides Query operation page parameters.
		/// </summary>
		private OperationSupportSearchQueryParametersDataContract _queryParameters;

		/// <summary>
		/// The parameterless constructor is protected so WCF can build the message while client
		/// code has to supply a caller or message info.
		/// </summary>
		protected OperationSupportSearchRequestMessageGenerated()
		{
		}


		/// <summary>
		/// Constructs a remote call request based on the specified <see cref="Fenlalio.CommonLibrary.SOA,IRequestCaller">request caller</see> duplication properties.
		/// </summary>	
		/// <param name="reqCaller">Destination instance of the request caller.</param>
		public OperationSupportSearchRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller) { }

		/// <summary>
		/// Constructs a remote call request based on the specified <see cref="Fenlalio.CommonLibrary.SOA,RequestMessageInfo">request message information</see> duplication properties.
		/// </summary>	
		/// <param name="reqInfo">Destination instance of the request message information.</param>
		public OperationSupportSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo) { }

		/// <summary>
		/// This property provides Query operation page parameters.
		/// </summary>
		[MessageBodyMember]
		public OperationSupportSearchQueryParametersDataContract QueryParameters
		{
			// QueryParameters may be null; nothing here checks it.
			get { return _queryParameters; }
			set { _queryParameters = value; }
		}

		/// <summary>
		/// NonSerialized keeps the extension data out of binary serialization of the message.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Gets/Sets the extension data found in the payload which was not mapped to well-known members.
		/// </summary>
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
	}
}
