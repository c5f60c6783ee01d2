namespace AlneDex.Services.Marketplace.Contracts.Crm
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// Shared by WCF data contracts. Members carry explicit numbers, so a reordering or renumbering
	/// changes what callers on the other side read, and any rename changes the serialized name.
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum LeadAssignedToTypeDataContract
	{
		/// <summary>
		/// The numbers 0 to 2 are fixed here and should stay fixed; new members go at the end with
		/// the next free number.
		/// </summary>
		[EnumMember()]
		User = 0,
		[EnumMember()]
		BU = 1,
		[EnumMember()]
		Company = 2,
	}
	/// <summary>
	/// The member names are the serialized values, so the spelling of NoButget is part of the
	/// contract and cannot change without breaking clients.
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum LeadDisqualificationArchiveReasonDataContract
	{
		/// <summary>
		/// Zero is also the default for an unset field of this type, so a reason that was never set
		/// reads back as NoButget.
		/// </summary>
		[EnumMember()]
		NoButget = 0,
		[EnumMember()]
		Competitor = 1,
		[EnumMember()]
		NoDecision = 2,
		[EnumMember()]
		NoPower = 3,
		[EnumMember()]
		LackOfVision = 4,
		[EnumMember()]
		NeverReached = 5,
		[EnumMember()]
		WrongInformation = 6,
	}
	/// <summary>
	/// Several member names have odd casing or run their words together. These names are sent on
	/// the wire, so renaming them breaks callers that still use the old names.
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum LeadLovCancelReasonDataContract
	{
		[EnumMember()]
		AlreadyClient = 0,
		/// <summary>
		/// The spelling here is what the service and its clients exchange, so it has to stay as it
		/// is.
		/// </summary>
		[EnumMember()]
		Accessthrowanothercompany = 1,
		[EnumMember()]
		Unreachable = 2,
		[EnumMember()]
		Bankruptcy = 3,
		[EnumMember()]
		Duplicated = 4,
		[EnumMember()]
		Canceled = 5,
		[EnumMember()]
		TomuchworkRedundancy = 6,
		[EnumMember()]
		Badexperiencewiththeplatform = 7,
		[EnumMember()]
		Limitedgeographicalareaofoperation = 8,
		[EnumMember()]
		Lackofopportunities = 9,
		[EnumMember()]
		Lackofcapacityfinance = 10,
		[EnumMember()]
		Lackofcapacityservices = 11,
		[EnumMember()]
		Doesnotworkwiththecompaniesontheplatform = 12,
		[EnumMember()]
		Onlyworkwithpublicmarket = 13,
		[EnumMember()]
		typeofbusinessdoesnotfit = 14,
	}
	/// <summary>
	/// The sub-status has its own numbering, separate from LeadStatusDataContract. Values should
	/// not be carried from one enum to the other by number.
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum LeadLovSubStatusDataContract
	{
		/// <summary>
		/// Zero is the default, so a lead whose sub-status was never set reads as InContact.
		/// </summary>
		[EnumMember()]
		InContact = 0,
		[EnumMember()]
		InNegotiation = 1,
		[EnumMember()]
		Qualified = 2,
		[EnumMember()]
		Unqualified = 3,
	}
	/// <summary>
	/// The numbers are stored or sent as given. New titles belong after Dr with the next free
	/// number.
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum LeadNameTitleDataContract
	{
		[EnumMember()]
		Mr = 0,
		[EnumMember()]
		Ms = 1,
		[EnumMember()]
		Mrs = 2,
		[EnumMember()]
		Prof = 3,
		[EnumMember()]
		Dr = 4,
	}
	/// <summary>
	/// Enumerated definition for Parameters used in search functionality of the Service
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum LeadSearchOrderParamDataContract
	{
		/// <summary>
		/// Order the results by the Reference field in acedending mode
		/// </summary>
		[EnumMember()]
		ReferenceASC = 0,
		/// <summary>
		/// Order the results by the Reference field in descending mode
		/// </summary>
		[EnumMember()]
		ReferenceDESC = 1,
		/// <summary>
		/// Order the results by the Title field in acedending mode
		/// </summary>
		[EnumMember()]
		TitleASC = 2,
		/// <summary>
		/// Order the results by the Title field in descending mode
		/// </summary>
		[EnumMember()]
		TitleDESC = 3,
		/// <summary>
		/// Order the results by the Description field in acedending mode
		/// </summary>
		[EnumMember()]
		DescriptionASC = 4,
		/// <summary>
		/// Order the results by the Description field in descending mode
		/// </summary>
		[EnumMember()]
		DescriptionDESC = 5,
		/// <summary>
		/// Order the results by the Description field in acedending mode
		/// </summary>
		[EnumMember()]
		Description_CZ_ASC = 6,
		/// <summary>
		/// Order the results by the Description field in descending mode
		/// </summary>
		[EnumMember()]
		Description_CZ_DESC = 7,
		/// <summary>
		/// Order the results by the Commercial Name field in acedending mode
		/// </summary>
		[EnumMember()]
		CommercialNameASC = 8,
		/// <summary>
		/// Order the results by the Commercial Name field in descending mode
		/// </summary>
		[EnumMember()]
		CommercialNameDESC = 9,
		/// <summary>
		/// Order the results by the Commercial Name field in acedending mode
		/// </summary>
		[EnumMember()]
		CommercialName_CZ_ASC = 10,
		/// <summary>
		/// Order the results by the Commercial Name field in descending mode
		/// </summary>
		[EnumMember()]
		CommercialName_CZ_DESC = 11,
		/// <summary>
		/// Order the results by the Owner Name field in acedending mode
		/// </summary>
		[EnumMember()]
		OwnerToDisplayNameASC = 12,
		/// <summary>
		/// Order the results by the Owner Name field in descending mode
		/// </summary>
		[EnumMember()]
		OwnerToDisplayNameDESC = 13,
		/// <summary>
		/// Order the results by the Assigned to Name field in acedending mode
		/// </summary>
		[EnumMember()]
		AssignedToDisplayNameASC = 14,
		/// <summary>
		/// Order the results by the Assigned to Name field in descending mode
		/// </summary>
		[EnumMember()]
		AssignedToDisplayNameDESC = 15,
		/// <summary>
		/// Order the results by the Display Name field in acedending mode
		/// </summary>
		[EnumMember()]
		DisplayNameASC = 16,
		/// <summary>
		/// Order the results by the Display Name field in descending mode
		/// </summary>
		[EnumMember()]
		DisplayNameDESC = 17,
		/// <summary>
		/// Order the results by the Display Name field in acedending mode
		/// </summary>
		[EnumMember()]
		DisplayName_CZ_ASC = 18,
		/// <summary>
		/// Order the results by the Display Name field in descending mode
		/// </summary>
		[EnumMember()]
		DisplayName_CZ_DESC = 19,
		/// <summary>
		/// Order the results by the Status field in acedending mode
		/// </summary>
		[EnumMember()]
		StatusASC = 20,
		/// <summary>
		/// Order the results by the Status field in descending mode
		/// </summary>
		[EnumMember()]
		StatusDESC = 21,
		/// <summary>
		/// Order the results by the Sub - status field in acedending mode
		/// </summary>
		[EnumMember()]
		SubStatusASC = 22,
		/// <summary>
		/// Order the results by the Sub - status field in descending mode
		/// </summary>
		[EnumMember()]
		SubStatusDESC = 23,
		/// <summary>
		/// Order the results by the Create date field in acedending mode
		/// </summary>
		[EnumMember()]
		CreateDateASC = 24,
		/// <summary>
		/// Order the results by the Create date field in descending mode
		/// </summary>
		[EnumMember()]
		CreateDateDESC = 25,
		/// <summary>
		/// Order the results by the Version Date field in acedending mode
		/// </summary>
		[EnumMember()]
		VersionDateASC = 26,
		/// <summary>
		/// Order the results by the Version Date field in descending mode
		/// </summary>
		[EnumMember()]
		VersionDateDESC = 27,
		/// <summary>
		/// Order the results by the State field in acedending mode
		/// </summary>
		[EnumMember()]
		StateASC = 28,
		/// <summary>
		/// Order the results by the State field in descending mode
		/// </summary>
		[EnumMember()]
		StateDESC = 29,
		/// <summary>
		/// Order the results by the State field in acedending mode
		/// </summary>
		[EnumMember()]
		State_CZ_ASC = 30,
		/// <summary>
		/// Order the results by the State field in descending mode
		/// </summary>
		[EnumMember()]
		State_CZ_DESC = 31,
		/// <summary>
		/// Order the results by the Starred field in acedending mode
		/// </summary>
		[EnumMember()]
		StarredASC = 32,
		/// <summary>
		/// Order the results by the Starred field in descending mode
		/// </summary>
		[EnumMember()]
		StarredDESC = 33,
		/// <summary>
		/// Order the results by the Procedure Profile Name field in acedending mode
		/// </summary>
		[EnumMember()]
		ProcedureProfileNameASC = 34,
		/// <summary>
		/// Order the results by the Procedure Profile Name field in descending mode
		/// </summary>
		[EnumMember()]
		ProcedureProfileNameDESC = 35,
	}
	/// <summary>
	/// Enumerated definition for Parameters used in simple search functionality of the Service
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum LeadSimpleSearchOrderParamDataContract
	{
		/// <summary>
		/// Order the results by the Id field in acedending mode
		/// </summary>
		[EnumMember()]
		IdASC = 0,
		/// <summary>
		/// Order the results by the Id field in descending mode
		/// </summary>
		[EnumMember()]
		IdDESC = 1,
		/// <summary>
		/// Order the results by the Title field in acedending mode
		/// </summary>
		[EnumMember()]
		TitleASC = 2,
		/// <summary>
		/// Order the results by the Title field in descending mode
		/// </summary>
		[EnumMember()]
		TitleDESC = 3,
		/// <summary>
		/// Order the results by the Create date field in acedending mode
		/// </summary>
		[EnumMember()]
		CreateDateASC = 4,
		/// <summary>
		/// Order the results by the Create date field in descending mode
		/// </summary>
		[EnumMember()]
		CreateDateDESC = 5,
		/// <summary>
		/// Order the results by the Version Date field in acedending mode
		/// </summary>
		[EnumMember()]
		VersionDateASC = 6,
		/// <summary>
		/// Order the results by the Version Date field in descending mode
		/// </summary>
		[EnumMember()]
		VersionDateDESC = 7,
	}
	/// <summary>
	/// Zero is the default, so an unset source deserializes as AderenteSolvelin and cannot be told
	/// apart from a real choice of that source.
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum LeadSourceDataContract
	{
		/// <summary>
		/// Member names are sent on the wire as written, including VistCard.
		/// </summary>
		[EnumMember()]
		AderenteSolvelin = 0,
		[EnumMember()]
		BuyerContact = 1,
		[EnumMember()]
		Companyautoregistration = 2,
		[EnumMember()]
		CompanyEvents = 3,
		[EnumMember()]
		Email = 4,
		[EnumMember()]
		ExternalDatabase = 5,
		[EnumMember()]
		Freeservice = 6,
		[EnumMember()]
		InboundContact = 7,
		[EnumMember()]
		Invite = 8,
		[EnumMember()]
		Order = 9,
		[EnumMember()]
		PrescriptionDirectInvite = 10,
		[EnumMember()]
		PrescriptionProcedureInvite = 11,
		[EnumMember()]
		PrescriptionExternalProposal = 12,
		[EnumMember()]
		Training = 13,
		[EnumMember()]
		UsualSupplier = 14,
		[EnumMember()]
		VistCard = 15,
		[EnumMember()]
		Website = 16,
	}
	/// <summary>
	/// Zero is the default, so a lead with no status set reads as Open.
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum LeadStatusDataContract
	{
		[EnumMember()]
		Open = 0,
		[EnumMember()]
		Canceled = 1,
		[EnumMember()]
		OnGoing = 2,
		[EnumMember()]
		OpportunityCreated = 3,
	}
	/// <summary>
	/// Only two kinds of lead are listed. Zero, Manual, is what an unset field yields.
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum LeadTypeDataContract
	{
		[EnumMember()]
		Manual = 0,
		[EnumMember()]
		Informative = 1,
	}
	/// <summary>
	/// The members are not ordered by period length: Annual is 2 and Biannual is 3. Code that
	/// compares these values by number will not get length order.
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum PaymentPeriodsDataContract
	{
		[EnumMember()]
		Monthly = 0,
		[EnumMember()]
		Quarterly = 1,
		[EnumMember()]
		Annual = 2,
		[EnumMember()]
		Biannual = 3,
		/// <summary>
		/// MB is one of the wire values as it stands. Its number 4 has to stay fixed like the
		/// others.
		/// </summary>
		[EnumMember()]
		MB = 4,
	}
	/// <summary>
	/// The names Fixed, Invalid and Duplicated also appear in TicketSubStatusDataContract, but with
	/// numbers one higher there. Mapping between the two enums has to go by name or by an explicit
	/// table, never by casting the number.
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum TicketActionOptionDataContract
	{
		[EnumMember()]
		Fixed = 0,
		[EnumMember()]
		Invalid = 1,
		[EnumMember()]
		Duplicated = 2,
		[EnumMember()]
		Close = 3,
	}
	/// <summary>
	/// This has the same members and numbers as LeadAssignedToTypeDataContract, but it is a
	/// separate contract type. A value cannot be passed where the other type is expected without a
	/// conversion.
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum TicketAssignedToTypeDataContract
	{
		[EnumMember()]
		User = 0,
		[EnumMember()]
		BU = 1,
		[EnumMember()]
		Company = 2,
	}
	/// <summary>
	/// The order is the reverse of the assigned-to enums: here Company is 0 and User is 1. Casting
	/// between them would swap the meaning.
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum TicketOptionDataContract
	{
		[EnumMember()]
		Company = 0,
		[EnumMember()]
		User = 1,
	}
	/// <summary>
	/// Ascending numbers follow rising urgency, so ordering by number gives priority order. New
	/// levels have to keep that rule.
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum TicketPriorityDataContract
	{
		[EnumMember()]
		Low = 0,
		[EnumMember()]
		Normal = 1,
		[EnumMember()]
		High = 2,
		[EnumMember()]
		Urgent = 3,
	}
	/// <summary>
	/// Enumerated definition for Parameters used in search by text functionality of the Service
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum TicketSearchByTextOrderParamDataContract
	{
		/// <summary>
		/// Order the results by the Version Date field in acedending mode
		/// </summary>
		[EnumMember()]
		VersionDateASC = 0,
		/// <summary>
		/// Order the results by the Version Date field in descending mode
		/// </summary>
		[EnumMember()]
		VersionDateDESC = 1,
	}
	/// <summary>
	/// Enumerated definition for Parameters used in search functionality of the Service
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum TicketSearchOrderParamDataContract
	{
		/// <summary>
		/// Order the results by the Id field in acedending mode
		/// </summary>
		[EnumMember()]
		IdASC = 0,
		/// <summary>
		/// Order the results by the Id field in descending mode
		/// </summary>
		[EnumMember()]
		IdDESC = 1,
		/// <summary>
		/// Order the results by the Version Date field in acedending mode
		/// </summary>
		[EnumMember()]
		VersionDateASC = 2,
		/// <summary>
		/// Order the results by the Version Date field in descending mode
		/// </summary>
		[EnumMember()]
		VersionDateDESC = 3,
		/// <summary>
		/// Order the results by the Subject field in acedending mode
		/// </summary>
		[EnumMember()]
		SubjectASC = 4,
		/// <summary>
		/// Order the results by the Subject field in descending mode
		/// </summary>
		[EnumMember()]
		SubjectDESC = 5,
		/// <summary>
		/// Order the results by the Subject field in acedending mode
		/// </summary>
		[EnumMember()]
		Subject_CZ_ASC = 6,
		/// <summary>
		/// Order the results by the Subject field in descending mode
		/// </summary>
		[EnumMember()]
		Subject_CZ_DESC = 7,
		/// <summary>
		/// Order the results by the Type field in acedending mode
		/// </summary>
		[EnumMember()]
		TypeASC = 8,
		/// <summary>
		/// Order the results by the Type field in descending mode
		/// </summary>
		[EnumMember()]
		TypeDESC = 9,
		/// <summary>
		/// Order the results by the Client Display Name field in acedending mode
		/// </summary>
		[EnumMember()]
		ClientToDisplayNameASC = 10,
		/// <summary>
		/// Order the results by the Client Display Name field in descending mode
		/// </summary>
		[EnumMember()]
		ClientToDisplayNameDESC = 11,
		/// <summary>
		/// Order the results by the Owner Display Name field in acedending mode
		/// </summary>
		[EnumMember()]
		OwnerToDisplayNameASC = 12,
		/// <summary>
		/// Order the results by the Owner Display Name field in descending mode
		/// </summary>
		[EnumMember()]
		OwnerToDisplayNameDESC = 13,
		/// <summary>
		/// Order the results by the Owner Display Name field in acedending mode
		/// </summary>
		[EnumMember()]
		OwnerToDisplayName_CZ_ASC = 14,
		/// <summary>
		/// Order the results by the Owner Display Name field in descending mode
		/// </summary>
		[EnumMember()]
		OwnerToDisplayName_CZ_DESC = 15,
		/// <summary>
		/// Order the results by the Assigned to Display Name field in acedending mode
		/// </summary>
		[EnumMember()]
		AssignedToDisplayNameASC = 16,
		/// <summary>
		/// Order the results by the Assigned to Display Name field in descending mode
		/// </summary>
		[EnumMember()]
		AssignedToDisplayNameDESC = 17,
		/// <summary>
		/// Order the results by the Performer Display Name field in acedending mode
		/// </summary>
		[EnumMember()]
		PerformerToDisplayNameASC = 18,
		/// <summary>
		/// Order the results by the Performer Display Name field in descending mode
		/// </summary>
		[EnumMember()]
		PerformerToDisplayNameDESC = 19,
		/// <summary>
		/// Order the results by the Performer Display Name field in acedending mode
		/// </summary>
		[EnumMember()]
		PerformerToDisplayName_CZ_ASC = 20,
		/// <summary>
		/// Order the results by the Performer Display Name field in descending mode
		/// </summary>
		[EnumMember()]
		PerformerToDisplayName_CZ_DESC = 21,
		/// <summary>
		/// Order the results by the Priority field in acedending mode
		/// </summary>
		[EnumMember()]
		PriorityASC = 22,
		/// <summary>
		/// Order the results by the Priority field in descending mode
		/// </summary>
		[EnumMember()]
		PriorityDESC = 23,
		/// <summary>
		/// Order the results by the Due Date field in acedending mode
		/// </summary>
		[EnumMember()]
		DueDateASC = 24,
		/// <summary>
		/// Order the results by the Due Date field in descending mode
		/// </summary>
		[EnumMember()]
		DueDateDESC = 25,
		/// <summary>
		/// Order the results by the State field in acedending mode
		/// </summary>
		[EnumMember()]
		StateASC = 26,
		/// <summary>
		/// Order the results by the State field in descending mode
		/// </summary>
		[EnumMember()]
		StateDESC = 27,
		/// <summary>
		/// Order the results by the Sub - status field in acedending mode
		/// </summary>
		[EnumMember()]
		SubStatusASC = 28,
		/// <summary>
		/// Order the results by the Sub - status field in descending mode
		/// </summary>
		[EnumMember()]
		SubStatusDESC = 29,
	}
	/// <summary>
	/// Zero is the default, so a ticket with no state set reads as Open.
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum TicketStateDataContract
	{
		[EnumMember()]
		Open = 0,
		[EnumMember()]
		OnGoing = 1,
		[EnumMember()]
		Closed = 2,
		[EnumMember()]
		Deleted = 3,
	}
	/// <summary>
	/// NotApplied is 0, so a ticket with no sub-status set reads as NotApplied. Every other member
	/// is one higher than the matching member of TicketActionOptionDataContract, for example Fixed
	/// is 0 there and 1 here.
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum TicketSubStatusDataContract
	{
		[EnumMember()]
		NotApplied = 0,
		[EnumMember()]
		Fixed = 1,
		[EnumMember()]
		Invalid = 2,
		[EnumMember()]
		Duplicated = 3,
		[EnumMember()]
		Closed = 4,
	}
	/// <summary>
	/// The numbers are fixed on the wire. New ticket types go after Suggestion with the next free
	/// number.
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum TicketTypeDataContract
	{
		[EnumMember()]
		Error = 0,
		[EnumMember()]
		Complaint = 1,
		[EnumMember()]
		Clarification = 2,
		[EnumMember()]
		ResignIntention = 3,
		[EnumMember()]
		SecurityIncident = 4,
		[EnumMember()]
		Email = 5,
		[EnumMember()]
		Letter = 6,
		[EnumMember()]
		Fax = 7,
		[EnumMember()]
		PhoneCall = 8,
		[EnumMember()]
		Appointment = 9,
		[EnumMember()]
		Task = 10,
		[EnumMember()]
		ClientMonitoring = 11,
		[EnumMember()]
		Suggestion = 12,
	}
}
