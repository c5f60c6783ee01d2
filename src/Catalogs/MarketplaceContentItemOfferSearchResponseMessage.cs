/*
 * The search response type used outside the Generated namespace. It adds only an explicit public
 * parameterless constructor, which chains to the generated base's implicit one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.ServiceModel;    
    using System.Resources;

    using Fenlalio.CommonLibrary.Common.Context;
    using Fenlalio.CommonLibrary.Common.Exceptions;
	using Fenlalio.CommonLibrary.Common.Existences;
	using Fenlalio.CommonLibrary.Common.Logging;
    using Fenlalio.CommonLibrary.Common.Utility;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    [System.ServiceModel.MessageContractAttribute()]
    public class MarketplaceContentItemOfferSearchResponseMessage : Generated.MarketplaceContentItemOfferSearchResponseMessageGenerated
    {
		/// <summary>
		/// Does nothing itself; the caller creates the response and then assigns QueryResult.
		/// </summary>
		public MarketplaceContentItemOfferSearchResponseMessage()
		{
		}
    }
}
