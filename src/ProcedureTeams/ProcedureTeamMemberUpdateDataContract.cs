namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;
	using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	///	ProcedureTeamMemberUpdate - The create action is normally an insert function
	///	PermissionLevel..
	/// </summary>
	/// <remarks>
	///	This DataContract is part of a DataContractType2, named as the parent class minus the suffix "2", that provides automatic Insert, Update and Delete for use as a losely typed CUD (create, update and delete) message (request and/or response) pattern. To bootstrap the usage of the Insert, Update and Delete typical service implementation, an auto-generated namespace exists on the Fenlalio.CommonLibrary.SOA, that is instantiatable as follows: 
	///<an>
	///using Fenlalio.CommonLibrary.SOA;
	///GenericListDataContract2(of ProcedureTeamMemberCreateDataContract)
	///GenericListDataContract2(of ProcedureTeamMemberUpdateDataContract)
	///GenericListDataContract2(of ProcedureTeamMemberDataContract)
	///</an>
	///</remarks>
	[System.SerializableAttribute()]
	[DataContractAttribute(Name="ProcedureTeamMemberUpdate", Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
	public class ProcedureTeamMemberUpdateDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ProcedureTeamMemberUpdateDataContractGenerated
	{
	}
}
