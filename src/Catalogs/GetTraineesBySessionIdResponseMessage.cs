/*
 * Response message type marked as a WCF message contract; it has no members of its own, and its
 * public constructor only runs the base parameterless constructor.
 */
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{		
	/// <summary>
    /// Custom Response Message Class for service GetTraineesBySessionId
    /// </summary>
	[MessageContract()]		
	public class GetTraineesBySessionIdResponseMessage : GetTraineesBySessionIdResponseMessageGenerated
    {
        #region Constructors
        
        public GetTraineesBySessionIdResponseMessage() : 
                base()
        {
    
            
        }

        #endregion
}
}
