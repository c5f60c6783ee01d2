using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.CoreUtils.BusinessEntity;
using Fenlalio.CommonLibrary.CoreUtils.QueryManager;
using Fenlalio.CommonLibrary.CoreUtils.DatabaseManager;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.ErrorHandling;

namespace AlneDex.Services.Marketplace.Contracts.Crm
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
	[DataContract(Name="TicketSearchQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Crm")]
	public class TicketSearchQueryParametersDataContract: Generated.TicketSearchQueryParametersDataContractGenerated
	{

		/// <summary>
		/// The wire name is TicketSearchQueryParameters.
		/// </summary>
		public TicketSearchQueryParametersDataContract(): base()
		{
		}
	}
}
