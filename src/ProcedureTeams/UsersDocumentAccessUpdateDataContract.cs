using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
	/// <summary>
	/// Data contract class that represents UsersDocumentAccess update request.
	/// </summary>
	[DataContract(Name = "UsersDocumentAccessUpdate", Namespace = "http://www.alnedex.example/marketplace/ProcedureTeams")]
    [Serializable]
    public class UsersDocumentAccessUpdateDataContract : UsersDocumentAccessUpdateDataContractGenerated
	{
	}
}
