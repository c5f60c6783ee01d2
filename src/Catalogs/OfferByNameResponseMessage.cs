/*
 * The by-name response type. Its only addition is a public parameterless constructor that chains
 * to the generated base's implicit one.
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
    public class OfferByNameResponseMessage : Generated.OfferByNameResponseMessageGenerated
    {
		/// <summary>
		/// Does nothing itself; the caller assigns QueryResult after creating the response.
		/// </summary>
		public OfferByNameResponseMessage()
		{
		}
    }
}
