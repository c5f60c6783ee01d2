/*
 * Non-generated reply type for a ticket text search. It adds nothing to its generated base and
 * only forwards the parameterless constructor, so QueryResult lives in the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.CoreUtils.BusinessEntity;
using Fenlalio.CommonLibrary.CoreUtils.QueryManager;
using Fenlalio.CommonLibrary.CoreUtils.DatabaseManager;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.ErrorHandling;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
	[MessageContract()]
	public class TicketSearchByTextResponseMessage: Generated.TicketSearchByTextResponseMessageGenerated
	{
		
		public TicketSearchByTextResponseMessage(): base()
		{
		}
	}
}
