namespace AlneDex.Services.Marketplace.Contracts.Users
{
    using AlneDex.Services.Marketplace.Contracts.Users.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request message for initializing user display model.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitUserDisplayModelRequestMessage : InitUserDisplayModelRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserDisplayModelRequestMessage" /> class.
        /// </summary>
        protected InitUserDisplayModelRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserDisplayModelRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The req caller, represents a context from which the request has been called.</param>
        public InitUserDisplayModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserDisplayModelRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The req info. Represents info about the request.</param>
        public InitUserDisplayModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
