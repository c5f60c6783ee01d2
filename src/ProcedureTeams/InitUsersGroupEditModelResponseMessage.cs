/*
 * Exposes the edit-model response in the ProcedureTeams namespace, adding nothing to its base. C#
 * gives it a default public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams {
	using System.Xml.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
	using Fenlalio.CommonLibrary.SOA;
	
	[MessageContractAttribute()]
    public class InitUsersGroupEditModelResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.InitUsersGroupEditModelResponseMessageGenerated {
    }
}
