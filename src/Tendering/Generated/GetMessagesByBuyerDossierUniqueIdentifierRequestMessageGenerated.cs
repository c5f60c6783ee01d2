/*
 * Request message for the buyer-dossier message query, in which each filter and paging value is a
 * separate SOAP body part. The three constructors only forward their argument to
 * RequestMessageDataContract.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetMessagesByBuyerDossierUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private string _buyerDossierUniqueIdentifier;
		private string _messageBoxUniqueName;
		private string _procedureRequestUniqueIdentifier;
		/// <summary>
		/// This is a non-nullable value type, so it is always sent. If left unset, it carries the
		/// type's default value.
		/// </summary>
		private MessageTypeDataContract _messageType;
		/// <summary>
		/// Defaults to false when not assigned, and false is sent like any other value.
		/// </summary>
		private bool _onlyReceived;
		/// <summary>
		/// Unlike PageFrom and PageTo in the connect request, both bounds here are nullable, so a
		/// caller can send null instead of 0.
		/// </summary>
		private long? _startIdx;
		private long? _endIdx;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors

		/// <summary>
		/// Protected, so code outside the class hierarchy needs an IRequestCaller or a
		/// RequestMessageInfo to create an instance. Subclasses chain to this constructor.
		/// </summary>
		protected GetMessagesByBuyerDossierUniqueIdentifierRequestMessageGenerated()
		{
		}

		public GetMessagesByBuyerDossierUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public GetMessagesByBuyerDossierUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion

		#region Properties

		[MessageBodyMember]
		public string BuyerDossierUniqueIdentifier
		{
			get { return _buyerDossierUniqueIdentifier; }
			set { _buyerDossierUniqueIdentifier = value; }
		}

		[MessageBodyMember]
		public string MessageBoxUniqueName
		{
			get { return _messageBoxUniqueName; }
			set { _messageBoxUniqueName = value; }
		}

		[MessageBodyMember]
		public string ProcedureRequestUniqueIdentifier
		{
			get { return _procedureRequestUniqueIdentifier; }
			set { _procedureRequestUniqueIdentifier = value; }
		}

		[MessageBodyMember]
		public MessageTypeDataContract MessageType
		{
			get { return _messageType; }
			set { _messageType = value; }
		}

		[MessageBodyMember]
		public bool OnlyReceived
		{
			get { return _onlyReceived; }
			set { _onlyReceived = value; }
		}

		[MessageBodyMember]
		public long? StartIdx
		{
			get { return _startIdx; }
			set { _startIdx = value; }
		}

		[MessageBodyMember]
		public long? EndIdx
		{
			get { return _endIdx; }
			set { _endIdx = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
} // End of Namespace
