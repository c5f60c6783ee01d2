/*
 * Extends the generated catalog-version-by-catalog-id request message with constructors alone,
 * each passing its argument to GetCatalogVersionByCatalogIdRequestMessageGenerated.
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
    /// Class GetCatalogVersionByCatalogIdRequestMessage.
	/// </summary>
    [MessageContract]
    public partial class GetCatalogVersionByCatalogIdRequestMessage : GetCatalogVersionByCatalogIdRequestMessageGenerated 
    {
        #region Constructors
        /// <summary>
        /// Kept protected to match the base, so callers outside the hierarchy must provide request
        /// data.
        /// </summary>
        protected GetCatalogVersionByCatalogIdRequestMessage()
		{
		}
        /// <summary>
        /// Repeated from the base because constructors are not inherited in C#; each adds no logic.
        /// </summary>
        public GetCatalogVersionByCatalogIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        public GetCatalogVersionByCatalogIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
        #endregion
    }
}
