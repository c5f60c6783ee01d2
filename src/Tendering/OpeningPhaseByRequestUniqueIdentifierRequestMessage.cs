/*
 * Exposes the request message for looking up an opening phase by request unique identifier,
 * repeating each constructor of its base so callers can build it from an IRequestCaller or a
 * RequestMessageInfo.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public partial class OpeningPhaseByRequestUniqueIdentifierRequestMessage : OpeningPhaseByRequestUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Constructors are not inherited in C#, so each one is restated here and forwards
        /// unchanged to the base.
        /// </summary>
        protected OpeningPhaseByRequestUniqueIdentifierRequestMessage()
        { }

        public OpeningPhaseByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            :
            base(reqCaller)
        {}

        public OpeningPhaseByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            :
            base(reqInfo)
        {}
    }
}
