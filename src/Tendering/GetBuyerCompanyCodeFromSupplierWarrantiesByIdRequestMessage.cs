/*
 * A concrete request message with no members of its own. It restates the three constructors
 * because C# does not inherit them, and each passes its argument straight to the generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetBuyerCompanyCodeFromSupplierWarrantiesByIdRequestMessage : GetBuyerCompanyCodeFromSupplierWarrantiesByIdRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected like the base constructor, so code outside derived classes must supply a
        /// caller or request info.
        /// </summary>
        protected GetBuyerCompanyCodeFromSupplierWarrantiesByIdRequestMessage()
        {
        }
        
        public GetBuyerCompanyCodeFromSupplierWarrantiesByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public GetBuyerCompanyCodeFromSupplierWarrantiesByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
