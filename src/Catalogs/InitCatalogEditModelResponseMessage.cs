/*
 * Response message type marked as a WCF message contract; it inherits all content from its
 * generated base, and its public constructor only calls the base.
 */
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{		
	/// <summary>
    /// Custom Response Message Class for service InitCatalogEditModel
    /// </summary>
	[MessageContract()]		
	public class InitCatalogEditModelResponseMessage : InitCatalogEditModelResponseMessageGenerated
    {
        #region Constructors
        
        public InitCatalogEditModelResponseMessage() : 
                base()
        {
    
            
        }

        #endregion
}
}
