/*
 * Exposes the request message for fetching an opening phase configuration by Id, restating the
 * base constructors so it can be built from an IRequestCaller or a RequestMessageInfo.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public partial class OpeningPhaseConfigGetByIdRequestMessage : OpeningPhaseConfigGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Constructors are not inherited, so they are restated here.
        /// </summary>
        protected OpeningPhaseConfigGetByIdRequestMessage()
        { }

        public OpeningPhaseConfigGetByIdRequestMessage(IRequestCaller reqCaller)
            :
            base(reqCaller)
        {}

        public OpeningPhaseConfigGetByIdRequestMessage(RequestMessageInfo reqInfo)
            :
            base(reqInfo)
        {}
    }
}
