/*
 * The offer category activation response type. It has no body member, and its public parameterless
 * constructor chains to the implicit one of the generated base.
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
    public class OfferCategoryActivateResponseMessage : Generated.OfferCategoryActivateResponseMessageGenerated
    {
		/// <summary>
		/// Does nothing itself; any content lives in the response base type.
		/// </summary>
		public OfferCategoryActivateResponseMessage()
		{
		}
    }
}
