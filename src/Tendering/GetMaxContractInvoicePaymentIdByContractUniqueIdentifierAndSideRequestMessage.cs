/*
 * Exposes the highest payment id request as a message contract; each constructor only forwards
 * caller or request info to the generated base, which holds the contract identifier and side flag.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideRequestMessage : Generated.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply caller or request info.
        /// </summary>
        protected GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideRequestMessage()
        {
        }

        public GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
