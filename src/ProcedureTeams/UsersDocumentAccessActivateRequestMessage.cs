/*
 * Names the activate request for users document access by deriving from its generated message
 * without adding members. Because C# does not inherit constructors, the protected parameterless
 * one and the two public ones are restated here and forward unchanged to the base.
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
    public partial class UsersDocumentAccessActivateRequestMessage : UsersDocumentAccessActivateRequestMessageGenerated
    {
        #region Constructors

        protected UsersDocumentAccessActivateRequestMessage()
        {
        }

        public UsersDocumentAccessActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public UsersDocumentAccessActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
