namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;

	/// <summary>
	/// Data contract representation of GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSet.
	/// </summary>
	[Serializable]
	[DataContract(Name="GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSet", Namespace= "http://www.alnedex.pt/marketplace/ProcedureTeams")]
	public class GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContract : GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContractGenerated 
	{
	}
}
