using System.ServiceModel;
using Fenlalio.CommonLibrary.CoreUtils.BusinessEntity;
using Fenlalio.CommonLibrary.CoreUtils.QueryManager;
using Fenlalio.CommonLibrary.CoreUtils.DatabaseManager;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.ErrorHandling;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
	/// <summary>
	/// Message that will cause the services of this assembly to
	/// search for Tickets that match the query criteria in the manner that was described.
	/// 
	/// This is a read-only process (command), meaning that no deletions or changes can occur in any kind
	/// of data stores. However, changes and other operations can occur
	/// as caused by the middleware (i.e. logging, auditing, etc.)
	/// </summary>
	[MessageContract()]
	public class TicketSearchByTextRequestMessage: Generated.TicketSearchByTextRequestMessageGenerated
	{
		
		/// <summary>
		/// Protected like the base class. Build the message with a caller or request info.
		/// </summary>
		protected TicketSearchByTextRequestMessage(): base()
		{
		}
		
		public TicketSearchByTextRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
		{
		}
		
		public TicketSearchByTextRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
	}
}
