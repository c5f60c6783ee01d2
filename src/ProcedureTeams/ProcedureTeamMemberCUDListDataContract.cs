namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	///	The generic list of ProcedureTeamMemberUpdateDataContract that supports CRUD operations (insert, update and delete). The backingObject class will use this information to correctly perform the operation.
	/// </summary>
	/// <remarks>
	///	This generic base class allows a list to have proper CRUD operations with a type-level safety mechanism, avoiding the reliance on a single enum value set of CRUD features, or any non-typed serialized framework. Avoids also more than ONE list for each operation (typically create, update and delete) amd provides casting operators to generify the usage, specially when performing operation assertions.
	///</remarks>
	[System.SerializableAttribute()]
	[DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
	public class ProcedureTeamMemberCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ProcedureTeamMemberCreateDataContract, ProcedureTeamMemberUpdateDataContract>
	{
	}
}
