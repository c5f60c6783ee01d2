/*
 * Concrete parent company search request. Each constructor forwards unchanged to the generated
 * base, which owns the QueryParameters body and the extension data.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Request message contract for a request to search for parent company
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ParentCompanyRefSearchQueryRequestMessage : Generated.ParentCompanyRefSearchQueryRequestMessageGenerated
    {
        /// <summary>
        /// Protected so that only subclasses can build the message without caller or request info.
        /// </summary>
        protected ParentCompanyRefSearchQueryRequestMessage()
        {
		
        }
    
        public ParentCompanyRefSearchQueryRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) 
		{
                    
		}
		
		public ParentCompanyRefSearchQueryRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) 
		{
			
		}
    }
}
