namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
	using System.ServiceModel;
	#region Using Directives
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;
	#endregion

	/// <summary>
	/// Message representation of GetUsersGroupRoleOwnerCompanyCodeResponse, used for transportation across the service interface.
	/// </summary>
	[MessageContract]
	public class GetUsersGroupRoleOwnerCompanyCodeResponseMessage : GetUsersGroupRoleOwnerCompanyCodeResponseMessageGenerated
	{
	}
}
