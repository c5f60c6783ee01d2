/*
 * Concrete request message for the company-code offer-version lookup. It adds no members and only
 * forwards its constructors to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Resources;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract()]
    public partial class OfferVersionGetByCompanyCodeRequestMessage : OfferVersionGetByCompanyCodeRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// C# does not inherit constructors, so each one is repeated here to reach the matching
        /// base constructor.
        /// </summary>
        protected OfferVersionGetByCompanyCodeRequestMessage() : base() { }

        public OfferVersionGetByCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public OfferVersionGetByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion

    }
}
