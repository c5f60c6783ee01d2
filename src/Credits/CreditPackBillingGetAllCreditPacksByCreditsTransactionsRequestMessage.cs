/*
 * Request message for the CreditPackBillingGetAllCreditPacksByCreditsTransactions query; it
 * declares no members of its own, so the CreditsTransactionsId value and the extension data come
 * from the base class, and each constructor just forwards its argument.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Credits.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Credits
{
    /// <summary>
    /// Represents the contract that contains the request message for query: CreditPackBillingGetAllCreditPacksByCreditsTransactions.
    /// </summary>
    [MessageContract]
    public class CreditPackBillingGetAllCreditPacksByCreditsTransactionsRequestMessage : CreditPackBillingGetAllCreditPacksByCreditsTransactionsRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside the hierarchy a request can only be built from an IRequestCaller
        /// or a RequestMessageInfo, both passed to the base untouched.
        /// </summary>
        protected CreditPackBillingGetAllCreditPacksByCreditsTransactionsRequestMessage() : base()
        {
        }

        public CreditPackBillingGetAllCreditPacksByCreditsTransactionsRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public CreditPackBillingGetAllCreditPacksByCreditsTransactionsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
