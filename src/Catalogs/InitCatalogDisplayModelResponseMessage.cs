/*
 * WCF message-contract response type for this operation; all data lives in the generated base, and
 * the single public constructor does nothing beyond calling the base parameterless constructor.
 */
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{		
	/// <summary>
    /// Custom Response Message Class for service InitCatalogDisplayModel
    /// </summary>
	[MessageContract()]		
	public class InitCatalogDisplayModelResponseMessage : InitCatalogDisplayModelResponseMessageGenerated
    {
        #region Constructors
        
        public InitCatalogDisplayModelResponseMessage() : 
                base()
        {
    
            
        }

        #endregion
}
}
