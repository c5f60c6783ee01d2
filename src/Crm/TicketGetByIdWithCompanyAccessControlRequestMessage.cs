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
	/// to know that they should proceed to select a given Ticket.
	/// 
	/// This is a read-only process (command), meaning that no deletions or changes can occur in any kind
	/// of data stores. However, changes and other operations can occur
	/// as caused by the middleware (i.e. logging, auditing, etc.)
	/// </summary>
	[MessageContract()]
	public class TicketGetByIdWithCompanyAccessControlRequestMessage: Generated.TicketGetByIdWithCompanyAccessControlRequestMessageGenerated
	{
		
		/// <summary>
		/// Protected like the generated base class. Construct the message with a caller or request
		/// info.
		/// </summary>
		protected TicketGetByIdWithCompanyAccessControlRequestMessage(): base()
		{
		}
		
		/// <summary>
		/// Passes the caller through to RequestMessageDataContract.
		/// </summary>
		public TicketGetByIdWithCompanyAccessControlRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
		{
		}
		
		public TicketGetByIdWithCompanyAccessControlRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
	}
}
