/*
 * Describes one row of a ticket search result as a data contract. It flattens a ticket into its
 * id, subject, type, status, sub-status, priority and due date, plus the codes and display names
 * of the people and companies tied to it. The value-type members Id, Type, Status, SubStatus,
 * Priority and DueDate always hold a value, so an unset one is sent as its default. IsRequired is
 * set on Id, Subject, Type, Status, DueDate, OwnerCode, AssignedTo, Priority, SubStatus and
 * ClientCode. RelatedTo, Performer, OwnerCompany and the four display names may be left out of the
 * XML.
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
	/// <summary>
	/// Represents the Ticket lightweight Lookup that is returned upon a Ticket search.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Crm")]
	public class TicketSearchQueryResultSetDataContractGenerated: EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private long _id;
		
		private string _subject;
		
		private TicketTypeDataContract _type;
		
		private TicketStateDataContract _status;
		
		/// <summary>
		/// DueDate is a non-nullable DateTime and is required, so a row whose due date was never
		/// set still sends DateTime.MinValue.
		/// </summary>
		private System.DateTime _dueDate;
		
		/// <summary>
		/// RelatedTo is the only nullable member here. A row with no related ticket can therefore
		/// be sent without any number.
		/// </summary>
		private System.Nullable<long> _relatedTo;
		
		private string _ownerCode;
		
		private string _assignedTo;
		
		private string _performer;
		
		private TicketPriorityDataContract _priority;
		
		private TicketSubStatusDataContract _subStatus;
		
		private string _ownerCompany;
		
		private string _clientCode;
		
		private string _assignedToDisplayName;
		
		private string _ownerToDisplayName;
		
		private string _performerToDisplayName;
		
		private string _clientToDisplayName;
		
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return this._id; }
			set { this._id = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string Subject
		{
			get { return this._subject; }
			set { this._subject = value; }
		}
		
		[DataMember(IsRequired = true)]
		public TicketTypeDataContract Type
		{
			get { return this._type; }
			set { this._type = value; }
		}
		
		[DataMember(IsRequired = true)]
		public TicketStateDataContract Status
		{
			get { return this._status; }
			set { this._status = value; }
		}
		
		[DataMember(IsRequired = true)]
		public System.DateTime DueDate
		{
			get { return this._dueDate; }
			set { this._dueDate = value; }
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<long> RelatedTo
		{
			get { return this._relatedTo; }
			set { this._relatedTo = value; }
		}
		
		/// <summary>
		/// OwnerCode and AssignedTo are required, but as strings they may still be null. IsRequired
		/// only demands that the element be present when deserializing.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string OwnerCode
		{
			get { return this._ownerCode; }
			set { this._ownerCode = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string AssignedTo
		{
			get { return this._assignedTo; }
			set { this._assignedTo = value; }
		}
		
		/// <summary>
		/// Unlike AssignedTo, Performer is optional and may be absent from the XML.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Performer
		{
			get { return this._performer; }
			set { this._performer = value; }
		}
		
		[DataMember(IsRequired = true)]
		public TicketPriorityDataContract Priority
		{
			get { return this._priority; }
			set { this._priority = value; }
		}
		
		[DataMember(IsRequired = true)]
		public TicketSubStatusDataContract SubStatus
		{
			get { return this._subStatus; }
			set { this._subStatus = value; }
		}
		
		/// <summary>
		/// OwnerCompany is optional, while ClientCode below is required.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string OwnerCompany
		{
			get { return this._ownerCompany; }
			set { this._ownerCompany = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string ClientCode
		{
			get { return this._clientCode; }
			set { this._clientCode = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string AssignedToDisplayName
		{
			get { return this._assignedToDisplayName; }
			set { this._assignedToDisplayName = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string OwnerToDisplayName
		{
			get { return this._ownerToDisplayName; }
			set { this._ownerToDisplayName = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string PerformerToDisplayName
		{
			get { return this._performerToDisplayName; }
			set { this._performerToDisplayName = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string ClientToDisplayName
		{
			get { return this._clientToDisplayName; }
			set { this._clientToDisplayName = value; }
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
		
		public TicketSearchQueryResultSetDataContractGenerated(): base()
		{
		}
	}
}
