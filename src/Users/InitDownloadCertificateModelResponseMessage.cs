namespace AlneDex.Services.Marketplace.Contracts.Users
{
    /// <summary>
    /// Extendable response msg; Allowed to enrich with extra (except 'System' imports)
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitDownloadCertificateModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.InitDownloadCertificateModelResponseMessageGenerated
    {
        /// <summary>
        /// Response messages have a public parameterless constructor so the service can build them
        /// before filling the body members.
        /// </summary>
        public InitDownloadCertificateModelResponseMessage() : base() { }
    }
}
