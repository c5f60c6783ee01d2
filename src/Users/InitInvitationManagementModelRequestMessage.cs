/*
 * Exposes the invitation-management request in the Users namespace as a partial class that adds no
 * members to its generated base. Constructors are not inherited in C#, so each one is repeated
 * here and forwards to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users
{
    /// <summary>
    /// Extendable request msg; Allowed to enrich with extra (except 'System' imports)
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitInvitationManagementModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.InitInvitationManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected so outside code must supply a caller or request info to build the
        /// message.
        /// </summary>
        protected InitInvitationManagementModelRequestMessage() : base() { }

        public InitInvitationManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

        public InitInvitationManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
