namespace AlneDex.Services.Marketplace.Contracts.Users
{
    /// <summary>
    /// Extendable response msg; Allowed to enrich with extra (except 'System' imports)
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitInvitationManagementBulkActionModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.InitInvitationManagementBulkActionModelResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor so the service can create the response and fill it.
        /// </summary>
        public InitInvitationManagementBulkActionModelResponseMessage() : base() { }
    }
}
