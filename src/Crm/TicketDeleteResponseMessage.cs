/*
 * Exposes the ticket delete response outside the Generated namespace. It adds nothing to its
 * generated base and only forwards the public parameterless constructor.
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
	public class TicketDeleteResponseMessage: Generated.TicketDeleteResponseMessageGenerated
	{
		
		public TicketDeleteResponseMessage(): base()
		{
		}
	}
}
