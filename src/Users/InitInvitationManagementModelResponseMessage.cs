namespace AlneDex.Services.Marketplace.Contracts.Users
{
    /// <summary>
    /// Extendable response msg; Allowed to enrich with extra (except 'System' imports)
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitInvitationManagementModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.InitInvitationManagementModelResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor as in the other response messages.
        /// </summary>
        public InitInvitationManagementModelResponseMessage() : base() { }
    }
}
