/*
 * Defines one row of the objection-messages query result as a [Serializable] data contract. Each
 * of its twelve data members only reads and writes a private backing field, with no checks.
 * Because no Order is set, the DataContractSerializer writes the members in alphabetical order
 * rather than declaration order: DecisionId comes first, then DocumentRefID and Id, and
 * UniqueIdentifier comes last. Ten members are required on read; only State and DecisionId may be
 * absent. Elements the type does not know are kept in ExtensionData and written back on the next
 * serialization.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DataAccessLayer;
using Fenlalio.CommonLibrary.Collections.Generated;
using Fenlalio.SM.Base.Processor;
using Fenlalio.SM.Base.Entities;
using Fenlalio.SM.Base.Serializers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = @"http://www.contracts.example/marketplace/Tendering")]
	[Serializable]
	public class GetObjectionMessagesByAwardUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private Int64 _id;
		private String _objectReference;
		private Guid _uniqueIdentifier;
		private String _subject;
		private DateTime _messageDate;
		private MessageStateDataContract _messageState;
		private String _senderUserCode;
		/// <summary>
		/// Nullable and paired with IsRequired = false below. A message that lacks the element
		/// leaves this null, while a null value is still written as a nil element because
		/// EmitDefaultValue keeps its default.
		/// </summary>
		private ObjectionDecisionStateDataContract? _state;
		private String _senderCompanyCode;
		/// <summary>
		/// Stays null when the element is missing. Unlike Id, it has no 0 default that could be
		/// mistaken for a real value.
		/// </summary>
		private Int64? _decisionId;
		private String _senderParty;
		private String _documentRefID;
		/// <summary>
		/// [NonSerialized] keeps the extension bag out of the field-by-field serialization that
		/// [Serializable] enables. The DataContractSerializer reaches it through the ExtensionData
		/// property instead.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// IsRequired = true makes deserialization throw a SerializationException when the Id
		/// element is missing, instead of quietly leaving the field at 0.
		/// </summary>
		[DataMember(IsRequired = true )]
		public Int64 Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		/// <summary>
		/// Required only means the element must be present. An element marked nil still reads back
		/// as a null string, so required strings here can be null.
		/// </summary>
		[DataMember(IsRequired = true )]
		public String ObjectReference
		{
			get
			{
				return _objectReference;
			}
			set
			{
				_objectReference = value;
			}
		}
		[DataMember(IsRequired = true )]
		public Guid UniqueIdentifier
		{
			get
			{
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}
		[DataMember(IsRequired = true )]
		public String Subject
		{
			get
			{
				return _subject;
			}
			set
			{
				_subject = value;
			}
		}
		/// <summary>
		/// A non-nullable DateTime: if it is never assigned, it is written as DateTime.MinValue
		/// rather than omitted.
		/// </summary>
		[DataMember(IsRequired = true )]
		public DateTime MessageDate
		{
			get
			{
				return _messageDate;
			}
			set
			{
				_messageDate = value;
			}
		}
		[DataMember(IsRequired = true )]
		public MessageStateDataContract MessageState
		{
			get
			{
				return _messageState;
			}
			set
			{
				_messageState = value;
			}
		}
		[DataMember(IsRequired = true )]
		public String SenderUserCode
		{
			get
			{
				return _senderUserCode;
			}
			set
			{
				_senderUserCode = value;
			}
		}
		[DataMember(IsRequired = false )]
		public ObjectionDecisionStateDataContract? State
		{
			get
			{
				return _state;
			}
			set
			{
				_state = value;
			}
		}
		[DataMember(IsRequired = true )]
		public String SenderCompanyCode
		{
			get
			{
				return _senderCompanyCode;
			}
			set
			{
				_senderCompanyCode = value;
			}
		}
		[DataMember(IsRequired = false )]
		public Int64? DecisionId
		{
			get
			{
				return _decisionId;
			}
			set
			{
				_decisionId = value;
			}
		}
		[DataMember(IsRequired = true )]
		public String SenderParty
		{
			get
			{
				return _senderParty;
			}
			set
			{
				_senderParty = value;
			}
		}
		[DataMember(IsRequired = true )]
		public String DocumentRefID
		{
			get
			{
				return _documentRefID;
			}
			set
			{
				_documentRefID = value;
			}
		}
		/// <summary>
		/// Has no DataMember attribute. The serializer fills and replays it through
		/// IExtensibleDataObject, so removing it would drop any unknown members on a round trip.
		/// </summary>
		public ExtensionDataObject ExtensionData 
		{
			get 
			{ 
				return _extensionDataField; 
			}
			set 
			{ 
				_extensionDataField = value; 
			}
		}
	}
}
