using System.ServiceModel;
using Fenlalio.CommonLibrary.CoreUtils.BusinessEntity;
using Fenlalio.CommonLibrary.CoreUtils.QueryManager;
using Fenlalio.CommonLibrary.CoreUtils.DatabaseManager;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.ErrorHandling;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
	/// <summary>
	/// Message that will cause the services of this assembly
	/// to know that they should proceed to delete the given Ticket (and pass related)
	/// </summary>
	[MessageContract()]
	public class TicketDeleteRequestMessage: Generated.TicketDeleteRequestMessageGenerated
	{
		
		/// <summary>
		/// Protected for the same reason as the base class. Callers must build the message from an
		/// IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected TicketDeleteRequestMessage(): base()
		{
		}
		
		public TicketDeleteRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
		{
		}
		
		public TicketDeleteRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
	}
}
