/*
 * Concrete request message for fetching an offer version by Id. It adds nothing beyond forwarding
 * its constructors to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Resources;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract()]
    public partial class OfferVersionGetByIdRequestMessage : OfferVersionGetByIdRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructors are not inherited, so all three are restated here. Without them, only a
        /// compiler-made public parameterless constructor would exist.
        /// </summary>
        protected OfferVersionGetByIdRequestMessage() : base() { }

        public OfferVersionGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public OfferVersionGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion

    }
}
