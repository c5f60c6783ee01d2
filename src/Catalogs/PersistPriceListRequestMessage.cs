/*
 * Concrete persist price list request message; it adds nothing except constructors that forward to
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
    public partial class PersistPriceListRequestMessage : PersistPriceListRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Repeated because constructors are not inherited. The protected one keeps parameterless
        /// creation limited to further derived types.
        /// </summary>
        protected PersistPriceListRequestMessage() : base() { }

        public PersistPriceListRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public PersistPriceListRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion

    }
}
