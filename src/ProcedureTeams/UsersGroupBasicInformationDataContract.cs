using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
	/// <summary>
	/// Data contract class that represents UsersGroupBasicInformation.
	/// </summary>
	[DataContract(Name = "UsersGroupBasicInformation", Namespace = "http://www.alnedex.example/marketplace/ProcedureTeams")]
    [Serializable]
    public class UsersGroupBasicInformationDataContract : UsersGroupBasicInformationDataContractGenerated
	{
	}
}
