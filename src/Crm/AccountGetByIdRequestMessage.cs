/*
 * Request message for reading one account by id. The class adds no members of its own and passes
 * each constructor straight to its base, which holds the id and the audit-field flag.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm	{
	/// <summary>
	/// Message class.
	/// </summary>
	[MessageContract()]
	public partial class AccountGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Crm.Generated.AccountGetByIdRequestMessageGenerated  {
		
		[ExcludeFromCodeCoverage]
		protected AccountGetByIdRequestMessage() { }

		public AccountGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		
		public AccountGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
