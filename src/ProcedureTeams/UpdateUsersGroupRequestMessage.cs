/*
 * Derives from the generated users-group update request to give it its final name, adding no
 * members. Constructors are not inherited in C#, so all three are repeated with matching access
 * and pass their argument directly to the base.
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
    public partial class UpdateUsersGroupRequestMessage : UpdateUsersGroupRequestMessageGenerated
    {
        #region Constructors

        protected UpdateUsersGroupRequestMessage()
        {
        }

        public UpdateUsersGroupRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public UpdateUsersGroupRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
