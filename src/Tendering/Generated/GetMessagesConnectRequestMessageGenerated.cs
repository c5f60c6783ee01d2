/*
 * Request message for a paged message lookup by procedure reference, with four SOAP body parts:
 * the reference, an optional message type and a page range. The constructors forward their
 * argument to RequestMessageDataContract unchanged.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetMessagesConnectRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private string _procedureReference;
		/// <summary>
		/// Nullable here, unlike MessageType in the buyer-dossier request, so null can be sent when
		/// no type is chosen.
		/// </summary>
		private MessageTypeDataContract? _messageType;
		/// <summary>
		/// Both bounds are non-nullable longs, so they are always sent. A caller that sets neither
		/// sends PageFrom = 0 and PageTo = 0.
		/// </summary>
		private long _pageFrom;
		private long _pageTo;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors

		protected GetMessagesConnectRequestMessageGenerated()
		{
		}

		public GetMessagesConnectRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public GetMessagesConnectRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion

		#region Properties

		[MessageBodyMember]
		public string ProcedureReference
		{
			get { return _procedureReference; }
			set { _procedureReference = value; }
		}

		[MessageBodyMember]
		public MessageTypeDataContract? MessageType
		{
			get { return _messageType; }
			set { _messageType = value; }
		}

		[MessageBodyMember]
		public long PageFrom
		{
			get { return _pageFrom; }
			set { _pageFrom = value; }
		}

		[MessageBodyMember]
		public long PageTo
		{
			get { return _pageTo; }
			set { _pageTo = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
} // End of Namespace
