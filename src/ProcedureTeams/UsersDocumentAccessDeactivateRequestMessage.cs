/*
 * Gives the deactivate request for users document access its final name by inheriting the
 * generated message as is. Its three constructors repeat those of the base with the same access,
 * since C# does not inherit them, and forward their argument unchanged.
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
    public partial class UsersDocumentAccessDeactivateRequestMessage : UsersDocumentAccessDeactivateRequestMessageGenerated
    {
        #region Constructors

        protected UsersDocumentAccessDeactivateRequestMessage()
        {
        }

        public UsersDocumentAccessDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public UsersDocumentAccessDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
