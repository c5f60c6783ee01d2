/*
 * Concrete persist offer request message that only forwards its three constructors to the
 * generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Resources;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract()]
    public partial class PersistOfferRequestMessage : PersistOfferRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Without these declarations the compiler would emit only a public parameterless
        /// constructor, so callers could not pass a caller or request info.
        /// </summary>
        protected PersistOfferRequestMessage() : base() { }

        public PersistOfferRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public PersistOfferRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion

    }
}
