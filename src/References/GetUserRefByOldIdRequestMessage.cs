/*
 * Public form of the old-id request message, repeating each base constructor unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References.Generated;

    [MessageContract]
    public class GetUserRefByOldIdRequestMessage : GetUserRefByOldIdRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so outside code must supply caller information.
        /// </summary>
        protected GetUserRefByOldIdRequestMessage()
            : base()
        {
        }

        public GetUserRefByOldIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetUserRefByOldIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }
}
