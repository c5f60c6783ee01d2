/*
 * Exposes the invitation-management bulk-action request in the Users namespace as a partial class
 * that adds no members to its generated base. Constructors are not inherited in C#, so each one is
 * repeated here and forwards to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users
{
    /// <summary>
    /// Extendable request msg; Allowed to enrich with extra (except 'System' imports)
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitInvitationManagementBulkActionModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.InitInvitationManagementBulkActionModelRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected so outside code must supply a caller or request info to build the
        /// message.
        /// </summary>
        protected InitInvitationManagementBulkActionModelRequestMessage() : base() { }

        public InitInvitationManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

        public InitInvitationManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
