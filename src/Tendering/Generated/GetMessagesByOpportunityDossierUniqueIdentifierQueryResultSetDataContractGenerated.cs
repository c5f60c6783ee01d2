/*
 * Describes one row of the opportunity-dossier message query. It is a narrower shape than the
 * buyer-dossier row: only identifier, subject, date and state, with no Id, sender or body. All
 * four members are required, so a row missing any of them fails to deserialize.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private Guid _uniqueIdentifier;
		private string _subject;
		private DateTime _messageDate;
		private MessageStateDataContract _messageState;

		/// <summary>
		/// Not part of [Serializable] serialization. It holds elements that DataContractSerializer
		/// does not recognise, so they can be written back unchanged.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors

		public GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContractGenerated()
		{
		}

		#endregion

		#region Properties

		[DataMember(IsRequired = true)]
		public Guid UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		[DataMember(IsRequired = true)]
		public string Subject
		{
			get { return _subject; }
			set { _subject = value; }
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

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
} // End of namespace
