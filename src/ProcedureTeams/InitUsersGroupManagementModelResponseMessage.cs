/*
 * Exposes the management response in the ProcedureTeams namespace with nothing added. C# supplies
 * a default public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams {
	using System.Xml.Serialization;
	using System.ServiceModel;
	

	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
	using Fenlalio.CommonLibrary.SOA;
	
	[MessageContractAttribute()]
    public class InitUsersGroupManagementModelResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.InitUsersGroupManagementModelResponseMessageGenerated {
    }
}
