/*
 * Supplies constructors for the generated default-price-list request message, and each one passes
 * its argument to GetDefaultPriceListOfActiveCatalogOfCompanyRequestMessageGenerated.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Patterns.Specification;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.WCF;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Globalization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Class GetDefaultPriceListOfActiveCatalogOfCompanyRequestMessage.
	/// </summary>
    [MessageContract]
    public partial class GetDefaultPriceListOfActiveCatalogOfCompanyRequestMessage : GetDefaultPriceListOfActiveCatalogOfCompanyRequestMessageGenerated 
    {
        #region Constructors
        /// <summary>
        /// Protected to match the base, so outside code must build a request with caller or request
        /// info.
        /// </summary>
        protected GetDefaultPriceListOfActiveCatalogOfCompanyRequestMessage()
		{
		}
        /// <summary>
        /// C# does not inherit constructors, so both public overloads are re-declared here and only
        /// forward their argument.
        /// </summary>
        public GetDefaultPriceListOfActiveCatalogOfCompanyRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        public GetDefaultPriceListOfActiveCatalogOfCompanyRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
        #endregion
    }
}
