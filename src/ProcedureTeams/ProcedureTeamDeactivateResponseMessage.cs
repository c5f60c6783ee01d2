using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.CompilerServices;
using System.Resources;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams {
    /// <summary>
    /// Defines the message that is sent in response to requests to the ProcedureTeamDeactivate operation.
    /// </summary>
    [MessageContract()]
    public partial class ProcedureTeamDeactivateResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ProcedureTeamDeactivateResponseMessageGenerated   {
    }
}
