/*
 * Concrete persist catalog request message, with no members beyond constructors that forward to
 * the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Resources;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract()]
    public partial class PersistCatalogRequestMessage : PersistCatalogRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Each base constructor is repeated because constructors are not inherited. This one stays
        /// protected, matching the base.
        /// </summary>
        protected PersistCatalogRequestMessage() : base() { }

        public PersistCatalogRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public PersistCatalogRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion

    }
}
