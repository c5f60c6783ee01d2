namespace AlneDex.Services.Marketplace.Contracts.Users
{
    /// <summary>
    /// Extendable response msg; Allowed to enrich with extra (except 'System' imports)
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitLoginRegisterModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.InitLoginRegisterModelResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor so the service can build and fill the response.
        /// </summary>
        public InitLoginRegisterModelResponseMessage() : base() { }
    }
}
