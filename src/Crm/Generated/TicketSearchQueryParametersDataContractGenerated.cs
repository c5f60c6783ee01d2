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
	/// Searches for Ticket objects with parameters that can be null.
	/// Any null parameters are not taken into account for the search.
	/// 
	/// <ul><li><b>companyCode</b: support company (user must be member).</li></ul>
	/// <ul><li><b>userCode</b>: code of the user that performs the search.
	/// Optional in System.</li></ul>
	/// 
	/// <p><b>ASSIGNED TO OS HAS TO BE COMMUNITY</b> </p>
	/// 
	/// <h4>Generic fields</h4>
	/// <ul><li><b>ticketId</b>: free text to search in primaryKeyValue or in goid</li></ul>
	/// <ul><li><b>subject</b>: Subject, free text can contain "*" as a wildcard character, that represents every character.</li></ul>
	/// <ul><li><b>type</b> the type of the ticket, to know which kind of object is this.</li></ul>
	/// <ul><li><b>clientCode</b>: Client Code (seem is NOT in use)</li></ul>
	/// <ul><li><b>ownerCode</b>: ownerCode, responsible for the ticket, used as filter in query.</li></ul>
	/// <ul><li><b>performer</b>: performer, used as filter in query.</li></ul>
	/// <ul><li><b>priority</b>: Priority, used mostly to define SLA.</li></ul>
	/// <ul><li><b>dueDate</b>: from and to for due date between those two dates.</li></ul>
	/// <ul><li><b>status</b>: is on 2 levels, state and substate. Substate is dependent
	/// on State, so this should be observed
	/// 
	/// First the option can be State, that means that all the
	/// Tickets in a state should be returned even not knowing the
	/// substate that belongs to it, then a substate can be defined, assuming
	/// that the state is unknown, but the substate is defined. Finally both can be defined.</li></ul>
	/// <ul><li><b>relatedTicket</b>: RelatedTo, free text can contain "*" as a wildcard character, that represents every character.</li></ul>
	/// <ul><li><b>relatedTicketId</b>: RelatedTo, is one value that can match the RelatedTo so
	/// that it is found.</li></ul>
	/// <ul><li><b>notTicketId</b>: Excludes the ticketId from the results.</li></ul>
	/// 
	/// <h4>Specific fields</h4>
	/// <ul><li><b>clientToDisplayName</b>: clientToDisplayName, free text can contain "*" as a wildcard character, that
	/// represents every character.</li></ul>
	/// <ul><li><b>ownerToDisplayName</b>: ownerToDisplayName, free text can contain "*" as a wildcard character, that
	/// represents every character.</li></ul>
	/// <ul><li><b>assignedToDisplayName</b>: free text can contain "*" as a wildcard character, that represents every character.</li></ul>
	/// <ul><li><b>performerToDisplayName</b>: performerToDisplayName, free text can contain "*" as a wildcard character, that
	/// represents every character.</li></ul>
	/// <ul><li><b>description</b>: Description, free text can contain "*" as a wildcard character, that represents every character.</li></ul>
	/// <ul><li><b>attachementsFileDescription</b>: attachementsFileDescription, free text can contain "*" as a wildcard character, that
	/// represents every character.
	/// This param is not used.</li></ul>
	/// <ul><li><b>assignedTo</b>: assignedTo, used as filter in query.</li></ul>
	/// <ul><li><b>notAssignedTo</b>: Excludes the assignedTo from the results.</li></ul>
	/// <ul><li><b>notStatus</b>: Excludes the status (state) from the results.</li></ul>
	/// <ul><li><b>notPerformer</b>: Excludes the performer from the results.</li></ul>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Crm")]
	public class TicketSearchQueryParametersDataContractGenerated: MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// CompanyCode is required. Every other filter is nullable, and per the summary a null
		/// filter is ignored.
		/// </summary>
		private string _companyCode;
		
		private string _userCode;
		
		/// <summary>
		/// HAS TO BE KEPT HERE, EVEN IN ALNEDEX TYPE APPS, BECAUSE THIS IS SEARCHABLE FIELD IN UI
		/// </summary>
		private string _ticketId;
		
		private string _subject;
		
		/// <summary>
		/// Enum filters are nullable, so "not set" stays distinct from the enum's default value.
		/// </summary>
		private System.Nullable<TicketTypeDataContract> _type;
		
		/// <summary>
		/// HAS TO BE KEPT HERE, EVEN IN ALNEDEX TYPE APPS, BECAUSE THIS IS SEARCHABLE FIELD IN UI
		/// </summary>
		private string _clientCode;
		
		private string _ownerCode;
		
		private string _assignedTo;
		
		private string _performer;
		
		private System.Nullable<TicketPriorityDataContract> _priority;
		
		/// <summary>
		/// DueDateFrom and DueDateTo are independent. Either one alone gives an open-ended range.
		/// </summary>
		private System.Nullable<System.DateTime> _dueDateFrom;
		
		private System.Nullable<System.DateTime> _dueDateTo;
		
		/// <summary>
		/// Status and SubStatus can be set alone or together, as the summary describes.
		/// </summary>
		private System.Nullable<TicketStateDataContract> _status;
		
		private System.Nullable<TicketSubStatusDataContract> _subStatus;
		
		private string _clientToDisplayName;
		
		private string _ownerToDisplayName;
		
		private string _assignedToDisplayName;
		
		private string _performerToDisplayName;
		
		private string _relatedTicket;
		
		private string _description;
		
		private string _attachementsFileDescription;
		
		private string _notAssignedTo;
		
		private string _notPerformer;
		
		/// <summary>
		/// NotStatus excludes one state and can be combined with Status.
		/// </summary>
		private System.Nullable<TicketStateDataContract> _notStatus;
		
		/// <summary>
		/// NotTicketId is numeric, while TicketId above is free text.
		/// </summary>
		private System.Nullable<long> _notTicketId;
		
		private System.Nullable<long> _relatedTicketId;
		
		/// <summary>
		/// Optional paging bounds.
		/// </summary>
		private System.Nullable<long> _startIdx;
		
		private System.Nullable<long> _endIdx;
		
		private System.Nullable<TicketSearchOrderParamDataContract> _orderParam;
		
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		
		/// <summary>
		/// The check that the user belongs to this company is described in the summary and is not
		/// enforced here.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string CompanyCode
		{
			get { return this._companyCode; }
			set { this._companyCode = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string UserCode
		{
			get { return this._userCode; }
			set { this._userCode = value; }
		}
		
		/// <summary>
		/// HAS TO BE KEPT HERE, EVEN IN ALNEDEX TYPE APPS, BECAUSE THIS IS SEARCHABLE FIELD IN UI
		/// </summary>
		[DataMember(IsRequired = false)]
		public string TicketId
		{
			get { return this._ticketId; }
			set { this._ticketId = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string Subject
		{
			get { return this._subject; }
			set { this._subject = value; }
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<TicketTypeDataContract> Type
		{
			get { return this._type; }
			set { this._type = value; }
		}
		
		/// <summary>
		/// HAS TO BE KEPT HERE, EVEN IN ALNEDEX TYPE APPS, BECAUSE THIS IS SEARCHABLE FIELD IN UI
		/// </summary>
		[DataMember(IsRequired = false)]
		public string ClientCode
		{
			get { return this._clientCode; }
			set { this._clientCode = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string OwnerCode
		{
			get { return this._ownerCode; }
			set { this._ownerCode = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string AssignedTo
		{
			get { return this._assignedTo; }
			set { this._assignedTo = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string Performer
		{
			get { return this._performer; }
			set { this._performer = value; }
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<TicketPriorityDataContract> Priority
		{
			get { return this._priority; }
			set { this._priority = value; }
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> DueDateFrom
		{
			get { return this._dueDateFrom; }
			set { this._dueDateFrom = value; }
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> DueDateTo
		{
			get { return this._dueDateTo; }
			set { this._dueDateTo = value; }
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<TicketStateDataContract> Status
		{
			get { return this._status; }
			set { this._status = value; }
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<TicketSubStatusDataContract> SubStatus
		{
			get { return this._subStatus; }
			set { this._subStatus = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string ClientToDisplayName
		{
			get { return this._clientToDisplayName; }
			set { this._clientToDisplayName = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string OwnerToDisplayName
		{
			get { return this._ownerToDisplayName; }
			set { this._ownerToDisplayName = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string AssignedToDisplayName
		{
			get { return this._assignedToDisplayName; }
			set { this._assignedToDisplayName = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string PerformerToDisplayName
		{
			get { return this._performerToDisplayName; }
			set { this._performerToDisplayName = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string RelatedTicket
		{
			get { return this._relatedTicket; }
			set { this._relatedTicket = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string Description
		{
			get { return this._description; }
			set { this._description = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string AttachementsFileDescription
		{
			get { return this._attachementsFileDescription; }
			set { this._attachementsFileDescription = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string NotAssignedTo
		{
			get { return this._notAssignedTo; }
			set { this._notAssignedTo = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string NotPerformer
		{
			get { return this._notPerformer; }
			set { this._notPerformer = value; }
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<TicketStateDataContract> NotStatus
		{
			get { return this._notStatus; }
			set { this._notStatus = value; }
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<long> NotTicketId
		{
			get { return this._notTicketId; }
			set { this._notTicketId = value; }
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<long> RelatedTicketId
		{
			get { return this._relatedTicketId; }
			set { this._relatedTicketId = value; }
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<long> StartIdx
		{
			get { return this._startIdx; }
			set { this._startIdx = value; }
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<long> EndIdx
		{
			get { return this._endIdx; }
			set { this._endIdx = value; }
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<TicketSearchOrderParamDataContract> OrderParam
		{
			get { return this._orderParam; }
			set { this._orderParam = value; }
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
		
		/// <summary>
		/// Base members come from MVCManSearchQueryParametersDataContractBase.
		/// </summary>
		public TicketSearchQueryParametersDataContractGenerated(): base()
		{
		}
	}
}
