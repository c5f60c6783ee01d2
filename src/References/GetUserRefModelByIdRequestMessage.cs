/*
 * Public form of the by-id model request message, whose constructors forward to the generated
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References.Generated;

    [MessageContract]
    public class GetUserRefModelByIdRequestMessage : GetUserRefModelByIdRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so outside code must pass caller details.
        /// </summary>
        protected GetUserRefModelByIdRequestMessage()
            : base()
        {
        }

        public GetUserRefModelByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetUserRefModelByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }
}
