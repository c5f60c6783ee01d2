/*
 * Exposes the update-procedure-team request under its final name by deriving from the generated
 * message. C# does not inherit constructors, so each of the three is redeclared here with the same
 * access and forwards straight to the matching generated one.
 */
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
    public partial class UpdateProcedureTeamRequestMessage : UpdateProcedureTeamRequestMessageGenerated
    {
        #region Constructors

        protected UpdateProcedureTeamRequestMessage()
        {
        }

        public UpdateProcedureTeamRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public UpdateProcedureTeamRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
