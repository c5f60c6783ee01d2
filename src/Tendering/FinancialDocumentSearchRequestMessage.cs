/*
 * Request message for the financial document search; each constructor passes its argument
 * unchanged to the generated base, and the parameterless one is protected so only derived types
 * can use it.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContractAttribute]
    public class FinancialDocumentSearchRequestMessage : Generated.FinancialDocumentSearchRequestMessageGenerated
    {
        protected FinancialDocumentSearchRequestMessage() : base()
		{
		}

		public FinancialDocumentSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public FinancialDocumentSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
    }
}
