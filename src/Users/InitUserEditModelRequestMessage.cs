namespace AlneDex.Services.Marketplace.Contracts.Users
{
    using AlneDex.Services.Marketplace.Contracts.Users.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request message for initializing user edit model.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitUserEditModelRequestMessage : InitUserEditModelRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserEditModelRequestMessage" /> class.
        /// </summary>
        protected InitUserEditModelRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserEditModelRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The req caller, represents a context from which the request has been called.</param>
        public InitUserEditModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserEditModelRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The req info. Represents info about the request.</param>
        public InitUserEditModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
