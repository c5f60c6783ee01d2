namespace AlneDex.Services.Marketplace.Contracts.Users
{
    /// <summary>
    /// Extendable response msg; Allowed to enrich with extra (except 'System' imports)
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitInvitationEditModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.InitInvitationEditModelResponseMessageGenerated
    {
        /// <summary>
        /// Only constructor, public and parameterless, matching the other response messages.
        /// </summary>
        public InitInvitationEditModelResponseMessage() : base() { }
    }
}
