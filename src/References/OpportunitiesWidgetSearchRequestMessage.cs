/*
 * Concrete search request message. Its three constructors only forward to the generated base,
 * which holds the QueryParameters body.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Request message contract for a request to search for opportunities
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OpportunitiesWidgetSearchRequestMessage : Generated.OpportunitiesWidgetSearchRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so outside code must pass caller or request info.
        /// </summary>
        protected OpportunitiesWidgetSearchRequestMessage()
        {
		
        }
    
        public OpportunitiesWidgetSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) 
		{
                    
		}
		
		public OpportunitiesWidgetSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) 
		{
			
		}
    }
}
