namespace AlneDex.Services.Marketplace.Contracts.Users
{
    using AlneDex.Services.Marketplace.Contracts.Users.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request message for initializing user first login model.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitUserFirstLoginModelRequestMessage : InitUserFirstLoginModelRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserFirstLoginModelRequestMessage" /> class.
        /// </summary>
        protected InitUserFirstLoginModelRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserFirstLoginModelRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The req caller, represents a context from which the request has been called.</param>
        public InitUserFirstLoginModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserFirstLoginModelRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The req info. Represents info about the request.</param>
        public InitUserFirstLoginModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
