/*
 * A concrete request message that adds nothing to its generated base. Its constructors exist only
 * because C# does not inherit them, so each one forwards to the matching base overload.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetBuyerCatalogByReferenceRequestMessage : GetBuyerCatalogByReferenceRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected like the base constructor, so outside code must supply a caller or
        /// request info.
        /// </summary>
        protected GetBuyerCatalogByReferenceRequestMessage()
        {
        }
        
        public GetBuyerCatalogByReferenceRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public GetBuyerCatalogByReferenceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
