/*
 * Re-declares the constructors of the generated catalog-version-by-offer-ids request message and
 * forwards each argument to GetCatalogVersionByOfferIdsRequestMessageGenerated.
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
    /// Class GetCatalogVersionByOfferIdsRequestMessage.
	/// </summary>
    [MessageContract]
    public partial class GetCatalogVersionByOfferIdsRequestMessage : GetCatalogVersionByOfferIdsRequestMessageGenerated 
    {
        #region Constructors
        /// <summary>
        /// Protected, mirroring the base, so outside callers must go through a public overload.
        /// </summary>
        protected GetCatalogVersionByOfferIdsRequestMessage()
		{
		}
        /// <summary>
        /// Needed because C# does not inherit constructors; this overload and the next add nothing
        /// of their own.
        /// </summary>
        public GetCatalogVersionByOfferIdsRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        public GetCatalogVersionByOfferIdsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
        #endregion
    }
}
