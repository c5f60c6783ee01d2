using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Crm	{
	
	/// <summary>
	/// Message class.
	/// </summary>
	[MessageContract()]
	public partial class AccountGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Crm.Generated.AccountGetByIdResponseMessageGenerated  {
		
	}
}
