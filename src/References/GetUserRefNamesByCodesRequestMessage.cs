/*
 * Public form of the names-by-codes request message; each constructor forwards unchanged to the
 * generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References.Generated;

    [MessageContract]
    public class GetUserRefNamesByCodesRequestMessage : GetUserRefNamesByCodesRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so outside code must pass caller information.
        /// </summary>
        protected GetUserRefNamesByCodesRequestMessage()
            : base()
        {
        }

        public GetUserRefNamesByCodesRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetUserRefNamesByCodesRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }
}
