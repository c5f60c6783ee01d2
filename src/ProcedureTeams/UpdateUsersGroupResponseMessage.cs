#region Using Directives

using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>
    /// Manual Implementations.
    /// </summary>
    [MessageContract]
    public partial class UpdateUsersGroupResponseMessage : UpdateUsersGroupResponseMessageGenerated
    {
    }
}
