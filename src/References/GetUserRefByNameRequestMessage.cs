/*
 * Public form of the by-name request message, repeating the base constructors so callers can use
 * this type directly.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References.Generated;

    [MessageContract]
    public class GetUserRefByNameRequestMessage : GetUserRefByNameRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, matching the base's protected parameterless constructor.
        /// </summary>
        protected GetUserRefByNameRequestMessage()
            : base()
        {
        }

        public GetUserRefByNameRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetUserRefByNameRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }
}
