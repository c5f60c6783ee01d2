/*
 * Public form of the id-by-code request message; each constructor simply forwards to the generated
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References.Generated;

    [MessageContract]
    public class GetUserRefIdByCodeRequestMessage : GetUserRefIdByCodeRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, like the matching base constructor.
        /// </summary>
        protected GetUserRefIdByCodeRequestMessage()
            : base()
        {
        }

        public GetUserRefIdByCodeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetUserRefIdByCodeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }
}
