using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Crm	{
	
	/// <summary>
	/// Message class.
	/// </summary>
	[MessageContract()]
	public partial class AccountDeactivateResponseMessage : AlneDex.Services.Marketplace.Contracts.Crm.Generated.AccountDeactivateResponseMessageGenerated  {
		
	}
}
