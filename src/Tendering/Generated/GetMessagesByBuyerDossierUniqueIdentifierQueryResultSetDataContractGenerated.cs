/*
 * Describes one message row returned by the buyer-dossier message query: identity, sender codes,
 * subject and body, date, state, procedure and message references, and the From fields. The
 * response message holds a list of the public subclass of this type, so rows travel under that
 * subclass's contract name. Every member is marked required, so a row missing any element fails to
 * deserialize instead of arriving with default values.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The matching request sends its identifiers as strings, but the row carries its unique
		/// identifier as a Guid, alongside a separate long Id.
		/// </summary>
		private Guid _uniqueIdentifier;
		private string _senderUserCode;
		private string _senderCompanyCode;
		private string _subject;
		private string _messageBody;
		/// <summary>
		/// DataContractSerializer writes a DateTime according to its Kind (Utc, Local or
		/// Unspecified). Keep the Kind consistent so that clients read the same instant.
		/// </summary>
		private DateTime _messageDate;
		private MessageStateDataContract _messageState;
		private string _procedureReference;
		private long _id;
		private string _fromFriendlyname;
		private string _from;
		private string _messageReference;

		/// <summary>
		/// Excluded from [Serializable] serialization. DataContractSerializer stores unknown
		/// elements here and writes them back out, so extra data from a newer contract version
		/// survives a round trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors

		public GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContractGenerated()
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// IsRequired only checks that the element is present. A null reference such as a null
		/// Subject is still written as a nil element, so it passes the check.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Guid UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		[DataMember(IsRequired = true)]
		public string SenderUserCode
		{
			get { return _senderUserCode; }
			set { _senderUserCode = value; }
		}

		[DataMember(IsRequired = true)]
		public string SenderCompanyCode
		{
			get { return _senderCompanyCode; }
			set { _senderCompanyCode = value; }
		}

		[DataMember(IsRequired = true)]
		public string Subject
		{
			get { return _subject; }
			set { _subject = value; }
		}

		[DataMember(IsRequired = true)]
		public string MessageBody
		{
			get { return _messageBody; }
			set { _messageBody = value; }
		}

		[DataMember(IsRequired = true)]
		public DateTime MessageDate
		{
			get { return _messageDate; }
			set { _messageDate = value; }
		}

		[DataMember(IsRequired = true)]
		public MessageStateDataContract MessageState
		{
			get { return _messageState; }
			set { _messageState = value; }
		}

		[DataMember(IsRequired = true)]
		public string ProcedureReference
		{
			get { return _procedureReference; }
			set { _procedureReference = value; }
		}

		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		[DataMember(IsRequired = true)]
		public string FromFriendlyname
		{
			get { return _fromFriendlyname; }
			set { _fromFriendlyname = value; }
		}

		[DataMember(IsRequired = true)]
		public string From
		{
			get { return _from; }
			set { _from = value; }
		}

		[DataMember(IsRequired = true)]
		public string MessageReference
		{
			get { return _messageReference; }
			set { _messageReference = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
} // End of namespace
