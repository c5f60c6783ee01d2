/*
 * Public buyer-catalog request by company code. The three constructors are redeclared because C#
 * does not inherit them, and each forwards to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class GetBuyerCatalogByCompanyCodeRequestMessage : GetBuyerCatalogByCompanyCodeRequestMessageGenerated
    {

        /// <summary>
        /// Protected, preserving the rule that outside code supplies caller or message info.
        /// </summary>
        protected GetBuyerCatalogByCompanyCodeRequestMessage()
        {
        }
        
        public GetBuyerCatalogByCompanyCodeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetBuyerCatalogByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
