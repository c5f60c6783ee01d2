/*
 * Exposes the bulk-action response in the ProcedureTeams namespace with no added members. C# gives
 * it a default public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams {
	using System.Xml.Serialization;
	using System.ServiceModel;
	

	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
	using Fenlalio.CommonLibrary.SOA;
	
	[MessageContractAttribute()]
    public class InitUsersGroupManagementBulkActionModelResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.InitUsersGroupManagementBulkActionModelResponseMessageGenerated {
    }
}
