/*
 * Request message for deactivating accounts. The class adds no members of its own and passes each
 * constructor straight to its base, which holds the list of account ids sent in the body.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm	{
	/// <summary>
	/// Message class.
	/// </summary>
	[MessageContract()]
	public partial class AccountDeactivateRequestMessage : AlneDex.Services.Marketplace.Contracts.Crm.Generated.AccountDeactivateRequestMessageGenerated  {
		
		[ExcludeFromCodeCoverage]
		protected AccountDeactivateRequestMessage() { }

		public AccountDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		
		public AccountDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
