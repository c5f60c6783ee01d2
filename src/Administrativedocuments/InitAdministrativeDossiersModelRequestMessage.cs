namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated;


    /// <summary>
    /// There are no comments for AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossiersModelRequestMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class InitAdministrativeDossiersModelRequestMessage : InitAdministrativeDossiersModelRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossiersModelRequestMessage"/> class.
        /// </summary>
        protected InitAdministrativeDossiersModelRequestMessage()
        : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossiersModelRequestMessage"/> class.
        /// </summary>
        public InitAdministrativeDossiersModelRequestMessage(IRequestCaller reqCaller)
        : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossiersModelRequestMessage"/> class.
        /// </summary>
        public InitAdministrativeDossiersModelRequestMessage(RequestMessageInfo reqInfo)
        : base(reqInfo)
        {
        }
    }
}
#pragma warning restore 1591
