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
    public class GetBuyerCompanyCodeFromContractInvoiceByIdRequestMessage : GetBuyerCompanyCodeFromContractInvoiceByIdRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected, matching the base, so only derived classes can call it.
        /// </summary>
        protected GetBuyerCompanyCodeFromContractInvoiceByIdRequestMessage()
        {
        }
        
        public GetBuyerCompanyCodeFromContractInvoiceByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public GetBuyerCompanyCodeFromContractInvoiceByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
