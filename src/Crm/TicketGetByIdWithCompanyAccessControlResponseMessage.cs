/*
 * Public, non-generated form of the get-by-id response. It adds no members and only forwards its
 * parameterless constructor to the generated base, which holds QueryResult.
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
	public class TicketGetByIdWithCompanyAccessControlResponseMessage: Generated.TicketGetByIdWithCompanyAccessControlResponseMessageGenerated
	{
		
		public TicketGetByIdWithCompanyAccessControlResponseMessage(): base()
		{
		}
	}
}
