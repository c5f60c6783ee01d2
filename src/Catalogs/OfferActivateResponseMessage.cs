/*
 * The offer activation response type. It carries no body member of its own, and its public
 * parameterless constructor chains to the implicit one in the generated base.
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
    public class OfferActivateResponseMessage : Generated.OfferActivateResponseMessageGenerated
    {
		/// <summary>
		/// Does nothing itself; any content comes from the response base type.
		/// </summary>
		public OfferActivateResponseMessage()
		{
		}
    }
}
