/*
 * Public form of the by-code request message, repeating the base constructors so it can be built
 * directly.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References.Generated;

    [MessageContract]
    public class GetUserRefsByCodeRequestMessage : GetUserRefsByCodeRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, matching the base constructor.
        /// </summary>
        protected GetUserRefsByCodeRequestMessage()
            : base()
        {
        }

        public GetUserRefsByCodeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetUserRefsByCodeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }
}
