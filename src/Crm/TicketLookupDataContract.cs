/*
 * Gives the ticket lookup the wire name TicketLookup through its own DataContract attribute, since
 * that attribute is not inherited. Subject and Type come unchanged from the generated base.
 */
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
	/// Represents a lightweight lookup of a Ticket.
	/// </summary>
	[Serializable()]
	[DataContract(Name="TicketLookup", Namespace="http://www.alnedex.pt/marketplace/Crm")]
	public class TicketLookupDataContract: Generated.TicketLookupDataContractGenerated
	{
		
		public TicketLookupDataContract(): base()
		{
		}
	}
}
