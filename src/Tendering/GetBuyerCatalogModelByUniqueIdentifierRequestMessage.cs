/*
 * A concrete request message that adds nothing to its generated base. It restates the three
 * constructors because C# does not inherit them, and each forwards its argument to the matching
 * base overload.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetBuyerCatalogModelByUniqueIdentifierRequestMessage : GetBuyerCatalogModelByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected like the base constructor, so only derived classes can call it.
        /// </summary>
        protected GetBuyerCatalogModelByUniqueIdentifierRequestMessage()
        {
        }
        
        public GetBuyerCatalogModelByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public GetBuyerCatalogModelByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
